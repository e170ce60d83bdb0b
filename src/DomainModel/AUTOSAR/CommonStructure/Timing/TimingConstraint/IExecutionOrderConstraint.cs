namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;

[System.CodeDom.Compiler.GeneratedCode("AR", "")]
public interface IExecutionOrderConstraint : TimingConstraint.ITimingConstraint, Documentation.BlockElements.ITraceable, GenericStructure.GeneralTemplateClasses.IIdentifiable, EntityFoundation.Core.IAmANamespace, EntityFoundation.Core.IBaseElement, EntityFoundation.Core.ICloneableEntity, EntityFoundation.Core.IContainsIcons, EntityFoundation.Core.IEntityId, AsamHdo.AdminData.IHasAdminData, GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<GenericStructure.GeneralTemplateClasses.IReferrable>, EntityFoundation.Core.IAmNamedUniquely, GenericStructure.GeneralTemplateClasses.IARObject, GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, EntityFoundation.Core.ISplitCarrier, EntityFoundation.Core.ISplittable, GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, GenericStructure.ImpositionTimes.ApplicabilityInfoSubtypes.ITraceRef, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, Documentation.TextModel.MixedContentForOverviewParagraphSubtypes.ITraceRef, Documentation.TextModel.MixedContentForParagraphSubtypes.ITraceRef, Documentation.BlockElements.TraceableSubtypes.ITraceRefs, Documentation.BlockElements.StructuredReqSubtypes.ITestedItemRefs, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, StandardizationTemplate.DataExchangePoint.SpecificationScope.DocumentElementScopeSubtypes.ICustomDocumentElementRef, AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, ECUCParameterDefTemplate.EcucDefinitionElementSubtypes.IRelatedTraceItemRef
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IARPropertyDescriptor<SWComponentTemplate.Composition.ICompositionSwComponentType> BaseCompositionRef { get; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<ExecutionOrderConstraintTypeEnum> ExecutionOrderConstraintType { get; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> IgnoreOrderAllowed { get; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> IsEvent { get; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    ExecutionOrderConstraintDescriptors.IOrderedElementsDescriptor OrderedElements { get; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> PermitMultipleReferencesToEe { get; }
}
