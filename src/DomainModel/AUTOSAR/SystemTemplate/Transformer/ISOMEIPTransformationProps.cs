using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
	/// <summary>
	/// AR interface ISOMEIPTransformationProps
	/// </summary>
	public interface ISOMEIPTransformationProps: ITransformationProps, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.TransformationPropsToServiceInterfaceElementMappingSubtypes.ITransformationPropsRef, DataPrototypeTransformationPropsSubtypes.ITransformationPropsRef
	{

		/// <summary>
		/// Gets the element containing <see cref="Alignment"/> primitive in this SOMEIPTransformationProps.
		/// </summary>
		/// <value> the Alignment value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> Alignment { get; }

		/// <summary>
		/// Gets the element containing <see cref="SizeOfArrayLengthField"/> primitive in this SOMEIPTransformationProps.
		/// </summary>
		/// <value> the SizeOfArrayLengthField value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> SizeOfArrayLengthField { get; }

		/// <summary>
		/// Gets the element containing <see cref="SizeOfStringLengthField"/> primitive in this SOMEIPTransformationProps.
		/// </summary>
		/// <value> the SizeOfStringLengthField value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> SizeOfStringLengthField { get; }

		/// <summary>
		/// Gets the element containing <see cref="SizeOfStructLengthField"/> primitive in this SOMEIPTransformationProps.
		/// </summary>
		/// <value> the SizeOfStructLengthField value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> SizeOfStructLengthField { get; }

		/// <summary>
		/// Gets the element containing <see cref="SizeOfUnionLengthField"/> primitive in this SOMEIPTransformationProps.
		/// </summary>
		/// <value> the SizeOfUnionLengthField value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> SizeOfUnionLengthField { get; }
	}
}
