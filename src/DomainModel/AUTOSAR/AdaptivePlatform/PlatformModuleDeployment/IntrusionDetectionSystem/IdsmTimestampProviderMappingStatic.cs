namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Provides static members for navigation and interaction with the elements of the "IdsmTimestampProviderMapping" template.
    /// </summary>
    public static class IdsmTimestampProviderMappingStatic
    {
        /// <summary>
        ///  
        /// Gets or sets information about the element or property "IdsPlatformInstantiationRef" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic IdsPlatformInstantiationRef
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "PPortPrototypeInExecutableIref" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PPortPrototypeInExecutableIref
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
