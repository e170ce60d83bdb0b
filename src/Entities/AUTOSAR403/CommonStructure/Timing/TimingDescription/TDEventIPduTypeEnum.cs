using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.Enums;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityModel;

using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// This enumeration serves a hyperlink for the possible TD event types.
    /// </summary>
    public enum TDEventIPduTypeEnum
    {
        /// <summary>
        /// Zero-valued default standing for no chosen kind. Only two real kinds exist here:
        /// reception by COM and sending to the interface.
        /// </summary>
        undefined,

        /// <summary>
        /// This type of TD event is raised when an IPdu is received by COM.
        /// </summary>
        IPduReceivedByCom,

        /// <summary>
        /// This type of TD event is raised when an IPdu is sent to BSW I/F.
        /// </summary>
        IPduSentToIf,
    }
}
