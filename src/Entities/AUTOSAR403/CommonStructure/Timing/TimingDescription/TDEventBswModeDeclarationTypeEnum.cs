using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.Enums;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityModel;

using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// This enumeration serves a hyperlink for the possible TD event types.
    /// </summary>
    public enum TDEventBswModeDeclarationTypeEnum
    {
        /// <summary>
        /// Zero-valued member, so a freshly created or unset field reads as undefined. Unlike the
        /// SWC mode enum, this one also carries a requested kind ahead of the switch kinds.
        /// </summary>
        undefined,

        /// <summary>
        /// This type of TD event is raised when a mode switch request is received for the ModeDeclaration
        /// </summary>
        ModeDeclarationRequested,

        /// <summary>
        /// This type of TD event is raised when a mode switch to the ModeDeclaration has been completed
        /// </summary>
        ModeDeclarationSwitchCompleted,

        /// <summary>
        /// This type of TD event is raised when a mode switch to the ModeDeclaration is initiated
        /// </summary>
        ModeDeclarationSwitchInitiated,
    }
}
