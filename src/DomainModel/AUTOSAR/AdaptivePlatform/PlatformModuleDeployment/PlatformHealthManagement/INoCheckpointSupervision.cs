using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement
{
    /// <summary>
    /// This represents the supervision where the SE does not report any supervision data about itself but reports on data from other SEs as real world entity.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface INoCheckpointSupervision : IPhmSupervision
    {
        /// <summary>
        /// These may be defined to trigger the self-test.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<ISupervisionCheckpoint> CheckpointRefs { get; }
    }
}
