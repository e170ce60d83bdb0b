using System.CodeDom.Compiler;
using System.Xml.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
	/// <summary>
	/// AR interface ISOMEIPTransformationISignalPropsConditional
	/// </summary>
	public interface ISOMEIPTransformationISignalPropsConditional: ISOMEIPTransformationISignalPropsContent, ITransformationISignalPropsContent, IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
	{

		/// <summary>
		/// Gets the element containing <see cref="VariationPoint"/> links in this SOMEIPTransformationISignalPropsConditional.
		/// </summary>
		/// <value> <see cref="IVariationPoint"/> if any, <c>null</c> otherwise.</value>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
	}
}
