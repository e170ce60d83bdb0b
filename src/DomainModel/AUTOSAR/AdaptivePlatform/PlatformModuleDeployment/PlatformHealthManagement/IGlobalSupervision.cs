using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement
{
    /// <summary>
    /// This represents what is supervised globally.
    /// Note that the global supervision does not solely rely on state independent local control flow check e.g ReactionForSupervisionFailed, but also takes supervision mode into account. Supervision Mode is the mechanism for switching the SE behavior between different modes. Supervision mode is controlled by the SW-Cl. A potential application example could be that the check results of a certain issue differ in an ECU startup mode (e.g. in order to receive a certification in UNECE compliant mode) from those in a more relaxed ECU startup mode (in order to pass self-checks and to receive a certification in non-compliant mode).
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IGlobalSupervision : IIdentifiable
    {
        /// <summary>
        /// This denotes one instance of supervision mode for throwing the SE behavior between diagnostic mode in which SE do not report but use the internal diagnostic mechanism to log the event to the user operation mode in which SE notify the PHM about the error with a ReportErrorStatus.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ISupervisionMode> SupervisionModes { get; }

        /// <summary>
        /// The defined transitions between the checkpoints define the program graph as described in 3.1.1 Local Supervision Concept.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.ICheckpointTransition> Transitions { get; }
        
        /// <summary>
        /// Self-supervised SW entity(SE) that periodically send alive signal to SWC of PHM.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IAliveSupervision> AliveSupervisions { get; }
        
        /// <summary>
        /// SE that send if the deadline is not met.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IDeadlineSupervision> DeadlineSupervisions { get; }
        
        /// <summary>
        /// The SE does not report any supervision data about itself but reports on data from other SEs as real world entity
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<INoCheckpointSupervision> NoCheckpointSupervisions { get; }
        
        /// <summary>
        /// This represents an instance of NoSupervision.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<INoSupervision> NoSupervisions { get; }
        
        /// <summary>
        /// This ensures that applicable checkpoints are executed in a defined order.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.ILogicalSupervision> LogicalSupervisions { get; }
    }
}
