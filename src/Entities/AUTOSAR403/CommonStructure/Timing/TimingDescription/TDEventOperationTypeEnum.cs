using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.Enums;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityModel;

using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// This enumeration serves a hyperlink for the possible TD event types.
    /// </summary>
    public enum TDEventOperationTypeEnum
    {
        /// <summary>
        /// Zero-valued default for an unset operation event kind. The four real kinds are
        /// alphabetical; call order is called, received, response sent, response received, which
        /// their numbers do not follow.
        /// </summary>
        undefined,

        /// <summary>
        /// This type of TD event is raised when an operation invocation is received
        /// </summary>
        OperationCallReceived,

        /// <summary>
        /// This type of TD event is raised when the response of an operation invocation is received
        /// </summary>
        OperationCallResponseReceived,

        /// <summary>
        /// This type of TD event is raised when the response of an operation invocation is sent
        /// </summary>
        OperationCallResponseSent,

        /// <summary>
        /// This type of TD event is raised when an operation is called
        /// </summary>
        OperationCalled,
    }
}
