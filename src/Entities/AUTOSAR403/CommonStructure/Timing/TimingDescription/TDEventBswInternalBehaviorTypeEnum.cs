using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.Enums;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityModel;

using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// This enumeration serves a hyperlink for the possible TD event types.
    /// </summary>
    public enum TDEventBswInternalBehaviorTypeEnum
    {
        /// <summary>
        /// First member, so it takes the value zero and is the default of an unset field of this
        /// type. It marks no event kind; the three real kinds follow in activated, started,
        /// terminated order.
        /// </summary>
        undefined,

        /// <summary>
        /// This type of TD event is raised when the BSW ModuleEntity is activated
        /// </summary>
        BswModuleEntityActivated,

        /// <summary>
        /// This type of TD event is raised when the BSW ModuleEntity is started
        /// </summary>
        BswModuleEntityStarted,

        /// <summary>
        /// This type of TD event is raised when the BSW ModuleEntity is terminated
        /// </summary>
        BswModuleEntityTerminated,
    }
}
