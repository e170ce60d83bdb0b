using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
    /// <summary>
    /// AUTOSAR AbstractEntity IExecutionOrderConstraint
    /// </summary>
    public interface IExecutionOrderConstraint : ITimingConstraint, IIdentifiable, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IValueRef, IReferrableRef, FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef
    {
        /// <summary>
        /// AUTOSAR Attribute ExecutionOrderConstraint:orderedElements
        /// XPath: AUTOSAR/TOP-LEVEL-PACKAGES/ARPackage/ELEMENTS/TIMING-CONSTRAINT-SET/TIMING-CONSTRAINTS/TIMING-CONSTRAINT/ORDERED-ELEMENTS
        /// </summary>
        ICreateableListDescriptor<IEOCExecutableEntityRef> OrderedElements { get; }
    }
}
