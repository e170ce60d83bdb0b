using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.Enums;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityModel;

using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// This enumeration serves a hyperlink for the possible TD event types.
    /// </summary>
    public enum TDEventBswModuleTypeEnum
    {
        /// <summary>
        /// Zero-valued default, meaning no event kind chosen. The two real kinds cover the return
        /// from and the call of an external client-server call point by the BswM.
        /// </summary>
        undefined,

        /// <summary>
        /// This type of TD event is raised when a call of an external
        /// RequiredClientServerInterface call point returns from the BswM
        /// </summary>
        BswMEntryCallReturned,

        /// <summary>
        /// This type of TD event is raised when a call of an external
        /// RequiredClientServerInterface call point is done by the BswM
        /// </summary>
        BswMEntryCalled,
    }
}
