namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Provides static members for navigation and interaction with the elements of the "RedundancyMOutOfN" template.
    /// </summary>
    public static class PersistencyRedundancyMOutOfNStatic
    {
        /// <summary>
        ///  
        /// Gets or sets information about the element or property "M" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic M
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "N" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic N
        {
            get;
            set;
        }
    }
}
