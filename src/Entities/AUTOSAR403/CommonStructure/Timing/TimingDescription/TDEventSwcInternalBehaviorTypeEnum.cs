using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.Enums;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityModel;

using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// This enumeration serves a hyperlink for the possible TD event types.
    /// </summary>
    public enum TDEventSwcInternalBehaviorTypeEnum
    {
        /// <summary>
        /// Value zero and the default of an unset field. The real kinds follow in activated,
        /// started, terminated order, matching the runnable lifecycle and the BSW internal enum.
        /// </summary>
        undefined,

        /// <summary>
        /// This type of TD event is raised when a runnable is activated
        /// </summary>
        RunnableEntityActivated,

        /// <summary>
        /// This type of TD event is raised when a runnable is started
        /// </summary>
        RunnableEntityStarted,

        /// <summary>
        /// This type of TD event is raised when a runnable is terminated
        /// </summary>
        RunnableEntityTerminated,
    }
}
