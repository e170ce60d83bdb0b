namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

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
        /// <summary>
        /// Marker of the elements that the reference IPersistencyDeploymentRef of PersistencyDeploymentToDltLogSinkMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IPersistencyDeploymentRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
