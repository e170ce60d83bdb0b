using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.Enums;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityModel;

using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// This enumeration serves a hyperlink for the possible TD event types.
    /// </summary>
    public enum TDEventModeDeclarationTypeEnum
    {
        /// <summary>
        /// Zero-valued default with no event meaning. This enum lacks the requested kind that the
        /// BSW mode declaration enum has, so values cannot be mapped between them by number.
        /// </summary>
        undefined,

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
