using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
    /// <summary>
    /// AUTOSAR AbstractEntity IConfidenceInterval
    /// </summary>
    public interface IConfidenceInterval : IARObject
    {
        /// <summary>
        /// AUTOSAR Attribute ConfidenceInterval:lowerBound
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/CONFIDENCE-INTERVAL/LOWER-BOUND
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMultidimensionalTime> LowerBound { get; }

        /// <summary>
        /// AUTOSAR Attribute ConfidenceInterval:propability
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/CONFIDENCE-INTERVAL/PROPABILITY
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<float?> Propability { get; }

        /// <summary>
        /// AUTOSAR Attribute ConfidenceInterval:upperBound
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/CONFIDENCE-INTERVAL/UPPER-BOUND
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMultidimensionalTime> UpperBound { get; }
    }
}
