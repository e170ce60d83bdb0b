using System.CodeDom.Compiler;
using System.Xml.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
	/// <summary>
	/// AR interface ITransformationISignalPropsContent
	/// </summary>
	public interface ITransformationISignalPropsContent: IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
	{

		/// <summary>
		/// Gets the element containing <see cref="CsErrorReaction"/> primitive in this TransformationISignalPropsContent.
		/// </summary>
		/// <value> the CsErrorReaction value.</value>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<CSTransformerErrorReactionEnum> CsErrorReaction { get; }

		/// <summary>
		/// Gets the element containing <see cref="DataPrototypeTransformationPropss"/> aggregations in this TransformationISignalPropsContent.
		/// </summary>
		/// <value> An enumerable list of <see cref="IDataPrototypeTransformationProps"/>.</value>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IDataPrototypeTransformationProps> DataPrototypeTransformationPropss { get; }

		/// <summary>
		/// Gets the element containing <see cref="TransformerRef"/> reference in this TransformationISignalPropsContent.
		/// </summary>
		/// <value> the <see cref="ITransformationTechnology"/> reference.</value>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<ITransformationTechnology> TransformerRef { get; }
	}
}
