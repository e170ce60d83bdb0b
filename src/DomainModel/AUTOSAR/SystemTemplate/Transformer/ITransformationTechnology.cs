using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
	/// <summary>
	/// AR interface ITransformationTechnology<para/>
	/// Relates to the following XML element: <c>TRANSFORMATION-TECHNOLOGY</c>.
	/// </summary>
	public interface ITransformationTechnology: IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
	{

		/// <summary>
		/// Gets the element containing <see cref="BufferProperties"/> aggregation in this TransformationTechnology.
		/// </summary>
		/// <value> <see cref="IBufferProperties"/>, if any, <c>null</c> otherwise.</value>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IBufferProperties> BufferProperties { get; }

		/// <summary>
		/// Gets the element containing <see cref="HasInternalState"/> primitive in this TransformationTechnology.
		/// </summary>
		/// <value> the HasInternalState value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<bool?> HasInternalState { get; }

		/// <summary>
		/// Gets the element containing <see cref="NeedsOriginalData"/> primitive in this TransformationTechnology.
		/// </summary>
		/// <value> the NeedsOriginalData value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<bool?> NeedsOriginalData { get; }

		/// <summary>
		/// Gets the element containing <see cref="Protocol"/> primitive in this TransformationTechnology.
		/// </summary>
		/// <value> the Protocol value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> Protocol { get; }

		/// <summary>
		/// Gets the element containing <see cref="TransformationDescriptions"/> evolved aggregations in this TransformationTechnology.
		/// </summary>
		/// <value> An enumerable list of <see cref="ITransformationDescription"/>.</value>
		[GeneratedCode("AR", "")]
		TransformationTechnologyDescriptors.ITransformationDescriptionsDescriptor TransformationDescriptions { get; }

		/// <summary>
		/// Gets the element containing <see cref="TransformerClass"/> primitive in this TransformationTechnology.
		/// </summary>
		/// <value> the TransformerClass value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<TransformerClassEnum> TransformerClass { get; }

		/// <summary>
		/// Gets the element containing <see cref="Version"/> primitive in this TransformationTechnology.
		/// </summary>
		/// <value> the Version value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> Version { get; }

		/// <summary>
		/// Gets the element containing <see cref="VariationPoint"/> links in this TransformationTechnology.
		/// </summary>
		/// <value> <see cref="IVariationPoint"/> if any, <c>null</c> otherwise.</value>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
	}
}
