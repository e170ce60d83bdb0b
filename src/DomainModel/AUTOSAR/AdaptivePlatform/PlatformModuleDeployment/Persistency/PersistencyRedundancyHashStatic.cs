namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Provides static members for navigation and interaction with the elements of the "RedundancyHash" template.
    /// </summary>
    public static class PersistencyRedundancyHashStatic
    {
        /// <summary>
        ///  
        /// Gets or sets information about the element or property "InitializationVectorLength" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic InitializationVectorLength
        {
            get;
            set;
        }
    }
}
