using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties.TlvDataIdDefinitionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef.ImplementationDataTypeElementInPortInterfaceRefSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
using System;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;

public interface IImplementationDataTypeElement : IHasSwDataDefProps, IImplementationDataTypeContent, IAutosarDataTypeCommonBase, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, IAbstractImplementationDataTypeElement, IElementRefs, ISourceElementRefs, IContextElementRef, AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef, AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef, IAtpClassifier, IAtpFeature, IAtpStructureElement, ISplitCarrier, ISplittable, AUTOSAR.CommonStructure.MeasurementCalibrationSupport.ImplementationElementInParameterInstanceRefSubtypes.ITargetRef, AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ArVariableInImplementationDataInstanceRefSubtypes.IContextDataPrototypeRefs, AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ArVariableInImplementationDataInstanceRefSubtypes.ITargetDataPrototypeRef, AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ArParameterInImplementationDataInstanceRefSubtypes.IContextDataPrototypeRefs, AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ArParameterInImplementationDataInstanceRefSubtypes.ITargetDataPrototypeRef, ITlvImplementationDataTypeElementRef, IContextImplementationDataElementRefs, ITargetImplementationDataTypeElementRef
{
	DomainModel.SoftwareSystemHelper.IUintFormula ArraySizeProxy
	{
		get;
	}
	ElementCheckResult TrySetArraySize(string value);
	ElementCheckResult CheckCategoryAndStructure();
	void MoveUp(IImplementationDataTypeElement element);
	void MoveDown(IImplementationDataTypeElement element);
	IImplementationDataType GetOwnerImplementationDataType();
	[GeneratedCode("AR", "")]
	IPrimitiveDescriptor<ArrayImplPolicyEnum> ArrayImplPolicy { get; }
	[GeneratedCode("AR", "")]
	ICreateablePropertyDescriptor<AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint> ArraySize { get; }
	[GeneratedCode("AR", "")]
	IPrimitiveDescriptor<ArraySizeHandlingEnum> ArraySizeHandling { get; }
	[GeneratedCode("AR", "")]
	IPrimitiveDescriptor<ArraySizeSemanticsEnum> ArraySizeSemantics { get; }
	[GeneratedCode("AR", "")]
	IPrimitiveDescriptor<Nullable<bool>> IsOptional { get; }
	[GeneratedCode("AR", "")]
	ICreateablePropertyDescriptor<AUTOSAR.DataDictionary.ISwDataDefProps> SwDataDefProps { get; }
	[GeneratedCode("AR", "")]
	ICreateablePropertyDescriptor<AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
}
