using System.CodeDom.Compiler;
using System.Xml.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
	/// <summary>
	/// AR interface ISOMEIPTransformationISignalPropsContent
	/// </summary>
	public interface ISOMEIPTransformationISignalPropsContent: ITransformationISignalPropsContent, IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
	{

		/// <summary>
		/// Gets the element containing <see cref="ImplementsLegacyStringSerialization"/> primitive in this SOMEIPTransformationISignalPropsContent.
		/// </summary>
		/// <value> the ImplementsLegacyStringSerialization value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<bool?> ImplementsLegacyStringSerialization { get; }

		/// <summary>
		/// Gets the element containing <see cref="InterfaceVersion"/> primitive in this SOMEIPTransformationISignalPropsContent.
		/// </summary>
		/// <value> the InterfaceVersion value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> InterfaceVersion { get; }

		/// <summary>
		/// Gets the element containing <see cref="IsDynamicLengthFieldSize"/> primitive in this SOMEIPTransformationISignalPropsContent.
		/// </summary>
		/// <value> the IsDynamicLengthFieldSize value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<bool?> IsDynamicLengthFieldSize { get; }

		/// <summary>
		/// Gets the element containing <see cref="MessageType"/> primitive in this SOMEIPTransformationISignalPropsContent.
		/// </summary>
		/// <value> the MessageType value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<SOMEIPMessageTypeEnum> MessageType { get; }

		/// <summary>
		/// Gets the element containing <see cref="SizeOfArrayLengthFields"/> primitive in this SOMEIPTransformationISignalPropsContent.
		/// </summary>
		/// <value> the SizeOfArrayLengthFields value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> SizeOfArrayLengthFields { get; }

		/// <summary>
		/// Gets the element containing <see cref="SizeOfStringLengthFields"/> primitive in this SOMEIPTransformationISignalPropsContent.
		/// </summary>
		/// <value> the SizeOfStringLengthFields value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> SizeOfStringLengthFields { get; }

		/// <summary>
		/// Gets the element containing <see cref="SizeOfStructLengthFields"/> primitive in this SOMEIPTransformationISignalPropsContent.
		/// </summary>
		/// <value> the SizeOfStructLengthFields value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> SizeOfStructLengthFields { get; }

		/// <summary>
		/// Gets the element containing <see cref="SizeOfUnionLengthFields"/> primitive in this SOMEIPTransformationISignalPropsContent.
		/// </summary>
		/// <value> the SizeOfUnionLengthFields value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> SizeOfUnionLengthFields { get; }

		/// <summary>
		/// Gets the element containing <see cref="TlvDataIdDefinitionRefs"/> references in this SOMEIPTransformationISignalPropsContent.
		/// </summary>
		/// <value> An enumerable list of <see cref="ITlvDataIdDefinitionSet"/> references.</value>
		[GeneratedCode("AR", "")]
		IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties.ITlvDataIdDefinitionSet> TlvDataIdDefinitionRefs { get; }
	}
}
