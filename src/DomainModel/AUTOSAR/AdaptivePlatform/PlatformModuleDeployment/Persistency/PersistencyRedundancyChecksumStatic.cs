namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Provides static members for navigation and interaction with the elements of the "RedundancyChecksum" template.
    /// </summary>
    public static class PersistencyRedundancyChecksumStatic
    {
        /// <summary>
        ///  
        /// Gets or sets information about the element or property "AlgorithmFamily" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AlgorithmFamily
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "Length" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Length
        {
            get;
            set;
        }
    }
}
