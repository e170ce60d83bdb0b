namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Provides static members for navigation and interaction with the elements of the "RedundancyHandling" template.
    /// </summary>
    public static class PersistencyRedundancyHandlingStatic
    {
        /// <summary>
        ///  
        /// Gets or sets information about the element or property "Scope" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Scope
        {
            get;
            set;
        }
    }
}
