namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Provides static members for navigation and interaction with the elements of the "KeyValueStorage" template.
    /// </summary>
    public static class PersistencyKeyValueStorageStatic
    {
        /// <summary>
        ///  
        /// Gets or sets information about the element or property "KeyValuePairs" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic KeyValuePairs
        {
            get;
            set;
        }
    }
}
