using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    /// <summary>
    /// This class represents the mapping of a persistency port prototype to a key value storage.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IPersistencyPortPrototypeToKeyValueStorageMapping : IPersistencyPortPrototypeToDeploymentMapping, IUploadableExclusivePackageElement
    {
        
        /// <summary>
        /// the PersistencyKeyValueStorage to which the persistency port prototype is mapped.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IPersistencyKeyValueStorage> KeyValueStorageRef { get; }
    }
}
