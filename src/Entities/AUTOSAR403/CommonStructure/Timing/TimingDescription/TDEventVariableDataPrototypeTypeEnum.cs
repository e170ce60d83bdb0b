using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.Enums;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityModel;

using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// This enumeration serves a hyperlink for the possible TD event types.
    /// </summary>
    public enum TDEventVariableDataPrototypeTypeEnum
    {
        /// <summary>
        /// Zero-valued default meaning no chosen kind. The two real kinds are received and sent, in
        /// alphabetical rather than transmission order.
        /// </summary>
        undefined,

        /// <summary>
        /// This type of TD event is raised when new data is received for a variable data prototype.
        /// </summary>
        VariableDataPrototypeReceived,

        /// <summary>
        /// This type of TD event is raised when initiating a transmission of the data identified in the TD event.
        /// </summary>
        VariableDataPrototypeSent,
    }
}
