using System.CodeDom.Compiler;
using System.Xml.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
	/// <summary>
	/// AR interface ISOMEIPTransformationISignalProps
	/// </summary>
	public interface ISOMEIPTransformationISignalProps: ITransformationISignalProps, IDescribable, IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
	{

		/// <summary>
		/// Gets the element containing <see cref="SomeipTransformationISignalPropsVariants"/> aggregations in this SOMEIPTransformationISignalProps.
		/// </summary>
		/// <value> An enumerable list of <see cref="ISOMEIPTransformationISignalPropsConditional"/>.</value>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<ISOMEIPTransformationISignalPropsConditional> SomeipTransformationISignalPropsVariants { get; }
	}
}
