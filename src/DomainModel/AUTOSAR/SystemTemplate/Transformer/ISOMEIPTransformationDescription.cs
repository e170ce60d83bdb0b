using System.CodeDom.Compiler;
using System.Xml.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
	/// <summary>
	/// AR interface ISOMEIPTransformationDescription
	/// </summary>
	public interface ISOMEIPTransformationDescription: ITransformationDescription, IDescribable, IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
	{

		/// <summary>
		/// Gets the element containing <see cref="Alignment"/> primitive in this SOMEIPTransformationDescription.
		/// </summary>
		/// <value> the Alignment value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> Alignment { get; }

		/// <summary>
		/// Gets the element containing <see cref="ByteOrder"/> primitive in this SOMEIPTransformationDescription.
		/// </summary>
		/// <value> the ByteOrder value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<ByteOrderEnum> ByteOrder { get; }

		/// <summary>
		/// Gets the element containing <see cref="InterfaceVersion"/> primitive in this SOMEIPTransformationDescription.
		/// </summary>
		/// <value> the InterfaceVersion value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> InterfaceVersion { get; }
	}
}
