namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Provides static members for navigation and interaction with the elements of the "KeyValuePair" template.
    /// </summary>
    public static class PersistencyKeyValuePairStatic
    {
        /// <summary>
        ///  
        /// Gets or sets information about the element or property "InitValue" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic InitValue
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "ValueDataTypeRef" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ValueDataTypeRef
        {
            get;
            set;
        }
    }
}
