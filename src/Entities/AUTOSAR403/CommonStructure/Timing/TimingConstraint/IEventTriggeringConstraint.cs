using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
    /// <summary>
    /// AUTOSAR AbstractEntity IEventTriggeringConstraint
    /// </summary>
    public interface IEventTriggeringConstraint : ITimingConstraint
    {
        /// <summary>
        /// AUTOSAR Attribute EventTriggeringConstraint:eventRef
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/EVENT-REF
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IEventRef> EventRef { get; }
    }
}
