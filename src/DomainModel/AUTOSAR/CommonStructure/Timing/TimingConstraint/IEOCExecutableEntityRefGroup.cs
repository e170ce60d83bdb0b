namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;

[System.CodeDom.Compiler.GeneratedCode("AR", "")]
public interface IEOCExecutableEntityRefGroup : IEOCExecutableEntityRefAbstract, GenericStructure.GeneralTemplateClasses.IIdentifiable, EntityFoundation.Core.IAmANamespace, EntityFoundation.Core.IBaseElement, EntityFoundation.Core.ICloneableEntity, EntityFoundation.Core.IContainsIcons, EntityFoundation.Core.IEntityId, AsamHdo.AdminData.IHasAdminData, GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<GenericStructure.GeneralTemplateClasses.IReferrable>, EntityFoundation.Core.IAmNamedUniquely, GenericStructure.GeneralTemplateClasses.IARObject, GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, EOCExecutableEntityRefGroupSubtypes.INestedElementRefs, EOCExecutableEntityRefGroupSubtypes.ISuccessorRefs, EOCExecutableEntityRefAbstractSubtypes.IDirectSuccessorRefs, EOCEventRefSubtypes.ISuccessorRefs,
 EOCExecutableEntityRefSubtypes.ISuccessorRefs
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<LetDataExchangeParadigmEnum> LetDataExchangeParadigm { get; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IARListDescriptor<Timing.TimingDescription.ITimingDescriptionEventChain> LetIntervalRefs { get; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> MaxCycleRepetitions { get; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> MaxCycles { get; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> MaxSlots { get; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> MaxSlotsPerCycle { get; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IARListDescriptor<EOCExecutableEntityRefGroupSubtypes.INestedElementRefs> NestedElementRefs { get; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IARListDescriptor<EOCExecutableEntityRefGroupSubtypes.ISuccessorRefs> SuccessorRefs { get; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IARPropertyDescriptor<EOCExecutableEntityRefGroupSubtypes.ITriggeringEventRef> TriggeringEventRef { get; }
}
