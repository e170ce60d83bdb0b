using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
    /// <summary>
    /// AUTOSAR AbstractEntity ILatencyTimingConstraint
    /// </summary>
    public interface ILatencyTimingConstraint : ITimingConstraint, IIdentifiable, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IValueRef, IReferrableRef, FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef
    {
        /// <summary>
        /// AUTOSAR Attribute LatencyTimingConstraint:latencyConstraintType
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/LATENCY-CONSTRAINT-TYPE
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<LatencyConstraintTypeEnum> LatencyConstraintType { get; }

        /// <summary>
        /// AUTOSAR Attribute LatencyTimingConstraint:scopeRef
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/SCOPE-REF
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<ITimingDescriptionEventChain> ScopeRef { get; }

        /// <summary>
        /// AUTOSAR Attribute LatencyTimingConstraint:minimum
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/MINIMUM
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMultidimensionalTime> Minimum { get; }

        /// <summary>
        /// AUTOSAR Attribute LatencyTimingConstraint:maximum
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/MAXIMUM
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMultidimensionalTime> Maximum { get; }

        /// <summary>
        /// AUTOSAR Attribute LatencyTimingConstraint:nominal
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/NOMINAL
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMultidimensionalTime> Nominal { get; }
    }
}
