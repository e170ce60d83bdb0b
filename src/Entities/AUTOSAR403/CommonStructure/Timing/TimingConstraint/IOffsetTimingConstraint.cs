using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
    /// <summary>
    /// AUTOSAR AbstractEntity IOffsetTimingConstraint
    /// </summary>
    public interface IOffsetTimingConstraint : ITimingConstraint, IIdentifiable, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IValueRef, IReferrableRef, FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef
    {
        /// <summary>
        /// AUTOSAR Attribute OffsetTimingConstraint:sourceRef
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/SOURCE-REF
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<ISourceRef> SourceRef { get; }

        /// <summary>
        /// AUTOSAR Attribute OffsetTimingConstraint:targetRef
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/TARGET-REF
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<ITargetRef> TargetRef { get; }

        /// <summary>
        /// AUTOSAR Attribute OffsetTimingConstraint:minimum
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/MINIMUM
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMultidimensionalTime> Minimum { get; }

        /// <summary>
        /// AUTOSAR Attribute OffsetTimingConstraint:maximum
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/MAXIMUM
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMultidimensionalTime> Maximum { get; }
    }
}
