namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Provides static members for navigation and interaction with the elements of the "SecurityEventMapping" template.
    /// </summary>
    public static class SecurityEventMappingStatic
    {
        /// <summary>
        ///  
        /// Gets or sets information about the element or property "Id" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Id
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

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "ReportingPortPrototypeIref" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ReportingPortPrototypeIref
        {
            get;
            set;
        }
    }
}
