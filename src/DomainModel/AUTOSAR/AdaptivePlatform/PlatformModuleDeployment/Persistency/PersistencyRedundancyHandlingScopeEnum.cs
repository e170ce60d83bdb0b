using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    /// <summary>
    /// Attribute Value                       | Description
    /// PersistencyRedundancyHandlingScopeElement   | The redundancy handling applies for a single persistency element.
    /// PersistencyRedundancyHandlingScopeStorage   | The redundancy handling applies the whole persistency data of a storage.
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum PersistencyRedundancyHandlingScopeEnum
    {
        /// <summary>
        /// Default value if attribute is not existing or has no defined value.
        /// </summary>
        undefined = 0,
        /// <summary>
        /// The redundancy handling applies for a single persistency element.
        /// </summary>
        PersistencyRedundancyHandlingScopeElement = 1,
        /// <summary>
        /// The redundancy handling applies the whole persistency data of a storage.
        /// </summary>
        PersistencyRedundancyHandlingScopeStorage = 2,
    }
}
