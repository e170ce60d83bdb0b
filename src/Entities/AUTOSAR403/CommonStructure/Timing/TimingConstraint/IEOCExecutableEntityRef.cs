using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRefSubtypes;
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
    /// AUTOSAR AbstractEntity IEOCExecutableEntityRef
    /// </summary>
    public interface IEOCExecutableEntityRef : IIdentifiable, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IValueRef, IReferrableRef, FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef
    {
        /// <summary>
        /// AUTOSAR Attribute EOCExecutableEntityRef:componentIref
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/ORDERED-ELEMENTS/EOC-EXECUTABLE-ENTITY-REF/COMPONENT-IREF
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IComponentInCompositionInstanceRef> ComponentIref { get; }

        /// <summary>
        /// AUTOSAR Attribute EOCExecutableEntityRef:executableRef
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/ORDERED-ELEMENTS/EOC-EXECUTABLE-ENTITY-REF/EXECUTABLE-REF
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IExecutableRef> ExecutableRef { get; }

        /// <summary>
        /// AUTOSAR Attribute EOCExecutableEntityRef:successorRefs
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/ORDERED-ELEMENTS/EOC-EXECUTABLE-ENTITY-REF/SUCCESSOR-REFS
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<IEOCExecutableEntityRef> SuccessorRefs { get; }
    }
}
