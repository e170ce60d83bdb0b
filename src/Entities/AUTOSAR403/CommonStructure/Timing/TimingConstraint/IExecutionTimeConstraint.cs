using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeConstraintSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
    /// <summary>
    /// AUTOSAR AbstractEntity IExecutionTimeConstraint
    /// </summary>
    public interface IExecutionTimeConstraint : ITimingConstraint, IIdentifiable, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IValueRef, IReferrableRef, FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef
    {
        /// <summary>
        /// AUTOSAR Attribute ExecutionTimeConstraint:componentIref
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/COMPONENT-IREF
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IComponentInCompositionInstanceRef> ComponentIref { get; }

        /// <summary>
        /// AUTOSAR Attribute ExecutionTimeConstraint:executableRef
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/EXECUTABLE-REF
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IExecutableRef> ExecutableRef { get; }

        /// <summary>
        /// AUTOSAR Attribute ExecutionTimeConstraint:executionTimeType
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/EXECUTION-TIME-TYPE
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<ExecutionTimeTypeEnum> ExecutionTimeType { get; }

        /// <summary>
        /// AUTOSAR Attribute ExecutionTimeConstraint:maximum
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/MAXIMUM
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMultidimensionalTime> Maximum { get; }

        /// <summary>
        /// AUTOSAR Attribute ExecutionTimeConstraint:minimum
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/MINIMUM
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMultidimensionalTime> Minimum { get; }
    }
}
