/*
 * Adds one member to IBswEvent: a period held as a nullable double.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <summary>
    /// Entity interface for AUTOSAR class BswTimingEvent
    /// </summary>
    public interface IBswTimingEvent : IBswEvent
    {
        /// <summary>
        /// Nullable, so an unset period reads as null and stays distinct from 0.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<double?> Period { get; }
    }
}
