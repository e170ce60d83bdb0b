using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
    /// <summary>
    /// AUTOSAR AbstractEntity IConcretePatternEventTriggering
    /// </summary>
    public interface IConcretePatternEventTriggering : IEventTriggeringConstraint
    {
        /// <summary>
        /// AUTOSAR Attribute ConcretePatternEventTriggering:offsets
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/OFFSETS
        /// </summary>
        ICreateableListDescriptor<IMultidimensionalTime> Offsets { get; }

        /// <summary>
        /// AUTOSAR Attribute ConcretePatternEventTriggering:patternLength
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/PATTERN-LENGTH
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMultidimensionalTime> PatternLength { get; }
    }
}
