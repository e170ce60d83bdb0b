namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Provides static members for navigation and interaction with the elements of the "PortPrototypeToDeploymentMapping" template.
    /// </summary>
    public static class PersistencyPortPrototypeToDeploymentMappingStatic
    {
        /// <summary>
        ///  
        /// Gets or sets information about the element or property "PortPrototypeIref" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PortPrototypeIref
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "ProcessRef" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ProcessRef
        {
            get;
            set;
        }
    }
}
