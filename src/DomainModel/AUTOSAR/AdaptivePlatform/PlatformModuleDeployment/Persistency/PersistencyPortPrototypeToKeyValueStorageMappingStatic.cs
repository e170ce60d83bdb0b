namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Provides static members for navigation and interaction with the elements of the "PortPrototypeToKeyValueStorageMapping" template.
    /// </summary>
    public static class PersistencyPortPrototypeToKeyValueStorageMappingStatic
    {
        /// <summary>
        ///  
        /// Gets or sets information about the element or property "KeyValueStorageRef" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic KeyValueStorageRef
        {
            get;
            set;
        }
    }
}
