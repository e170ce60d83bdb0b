using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
    /// <summary>
    /// AUTOSAR AbstractEntity IBurstPatternEventTriggering
    /// </summary>
    public interface IBurstPatternEventTriggering : IEventTriggeringConstraint
    {
        /// <summary>
        /// AUTOSAR Attribute BurstPatternEventTriggering:maxNumberOfOccurrences
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/MAX-NUM-OF-OCCURRENCES
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<uint?> MaxNumberOfOccurrences { get; }

        /// <summary>
        /// AUTOSAR Attribute BurstPatternEventTriggering:minimumInterArrivalTime
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/MINIMUM-INTER-ARRIVAL-TIME
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMultidimensionalTime> MinimumInterArrivalTime { get; }

        /// <summary>
        /// AUTOSAR Attribute BurstPatternEventTriggering:patternJitter
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/PATTERN-JITTER
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMultidimensionalTime> PatternJitter { get; }

        /// <summary>
        /// AUTOSAR Attribute BurstPatternEventTriggering:patternLength
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/PATTERN-LENGTH
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMultidimensionalTime> PatternLength { get; }

        /// <summary>
        /// AUTOSAR Attribute BurstPatternEventTriggering:patternPeriod
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/PATTERN-PERIOD
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMultidimensionalTime> PatternPeriod { get; }

        /// <summary>
        /// AUTOSAR Attribute BurstPatternEventTriggering:minNumberOfOccurrences
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/MIN-NUM-OF-OCCURRENCES
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<uint?> MinNumberOfOccurrences { get; }
    }
}
