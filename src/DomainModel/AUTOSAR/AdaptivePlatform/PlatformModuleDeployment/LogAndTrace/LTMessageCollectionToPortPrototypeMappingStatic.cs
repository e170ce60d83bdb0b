namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Provides static members for navigation and interaction with the elements of the "LTMessageCollectionToPortPrototypeMapping" template.
    /// </summary>
    public static class LTMessageCollectionToPortPrototypeMappingStatic
    {
        /// <summary>
        ///  
        /// Gets or sets information about the element or property "LogAndTraceMessageCollectionSetRef" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic LogAndTraceMessageCollectionSetRef
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "RPortPrototypeRef" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RPortPrototypeRef
        {
            get;
            set;
        }
    }
}
