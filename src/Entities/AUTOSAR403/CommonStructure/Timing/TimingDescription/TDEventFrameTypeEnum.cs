using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.Enums;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityModel;

using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// This enumeration serves a hyperlink for the possible TD event types.
    /// </summary>
    public enum TDEventFrameTypeEnum
    {
        /// <summary>
        /// Value zero, so an uninitialised field of this type reads as undefined. The real kinds
        /// are listed alphabetically, not in the order a frame passes through queueing, bus and
        /// reception.
        /// </summary>
        undefined,

        /// <summary>
        /// This type of TD event is raised when a message is queued for transmission
        /// </summary>
        FrameQueuedForTransmission,

        /// <summary>
        /// This type of TD event is raised when a message is received by the
        /// communication controller
        /// </summary>
        FrameReceivedByIf,

        /// <summary>
        /// This type of TD event is raised when a message is transmitted on the bus
        /// </summary>
        FrameTransmittedOnBus,
    }
}
