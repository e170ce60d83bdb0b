using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.Enums;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityModel;

using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// This enumeration serves a hyperlink for the possible TD event types.
    /// </summary>
    public enum TDEventISignalTypeEnum
    {
        /// <summary>
        /// Value zero, the default of any unset field of this type. Members after it are
        /// alphabetical, so their numbers do not reflect signal flow order.
        /// </summary>
        undefined,

        /// <summary>
        /// This type of TD event is raised when a new data element is available in the RTE.
        /// </summary>
        ISignalAvailableForRte,

        /// <summary>
        /// This type of TD event is raised when a signal is sent to the Com e.g. from a sender application
        /// </summary>
        ISignalSentToCom,
    }
}
