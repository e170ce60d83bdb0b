namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Provides static members for navigation and interaction with the elements of the "PortPrototypeToFileStorageMapping" template.
    /// </summary>
    public static class PersistencyPortPrototypeToFileStorageMappingStatic
    {
        /// <summary>
        ///  
        /// Gets or sets information about the element or property "FileStorageRef" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FileStorageRef
        {
            get;
            set;
        }
    }
}
