namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Provides static members for navigation and interaction with the elements of the "IdsmModuleInstantiation" template.
    /// </summary>
    public static class IdsmModuleInstantiationStatic
    {
        /// <summary>
        ///  
        /// Gets or sets information about the element or property "ReportableSecurityEventRefs" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ReportableSecurityEventRefs
        {
            get;
            set;
        }
    }
}
