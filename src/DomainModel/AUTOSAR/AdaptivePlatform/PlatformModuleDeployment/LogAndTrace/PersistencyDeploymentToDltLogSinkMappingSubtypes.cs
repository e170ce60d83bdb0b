namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.Localization;

    /// <summary>
    /// Defines descriptors for the PersistencyDeploymentToDltLogSinkMapping entity.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class PersistencyDeploymentToDltLogSinkMappingSubtypes
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PersistencyDeploymentToDltLogSinkMappingSubtypes"/> class.
        /// </summary>
        public PersistencyDeploymentToDltLogSinkMappingSubtypes()
        {
        }
    }
}
