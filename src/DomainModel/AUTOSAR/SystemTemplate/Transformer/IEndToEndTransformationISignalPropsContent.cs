using System.CodeDom.Compiler;
using System.Xml.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
	/// <summary>
	/// AR interface IEndToEndTransformationISignalPropsContent
	/// </summary>
	public interface IEndToEndTransformationISignalPropsContent: ITransformationISignalPropsContent, IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
	{

		/// <summary>
		/// Gets the element containing <see cref="DataIds"/> primitive in this EndToEndTransformationISignalPropsContent.
		/// </summary>
		/// <value> the DataIds value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveListDescriptor<uint> DataIds { get; }

		/// <summary>
		/// Gets the element containing <see cref="DataLength"/> primitive in this EndToEndTransformationISignalPropsContent.
		/// </summary>
		/// <value> the DataLength value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> DataLength { get; }

		/// <summary>
		/// Gets the element containing <see cref="MaxDataLength"/> primitive in this EndToEndTransformationISignalPropsContent.
		/// </summary>
		/// <value> the MaxDataLength value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> MaxDataLength { get; }

		/// <summary>
		/// Gets the element containing <see cref="MinDataLength"/> primitive in this EndToEndTransformationISignalPropsContent.
		/// </summary>
		/// <value> the MinDataLength value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> MinDataLength { get; }

		/// <summary>
		/// Gets the element containing <see cref="SourceId"/> primitive in this EndToEndTransformationISignalPropsContent.
		/// </summary>
		/// <value> the SourceId value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> SourceId { get; }
	}
}
