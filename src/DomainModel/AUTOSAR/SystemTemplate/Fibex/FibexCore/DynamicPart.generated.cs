using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// IDynamicPart interface.
	/// </summary>
	public interface IDynamicPart : IMultiplexedPart
	{
		/// <summary>
		/// Gets the collection of the dynamic part alternatives.
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IDynamicPartAlternative> DynamicPartAlternatives { get; }
	
		/// <summary>
		/// Gets the property descriptor for variation point.
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
	
	}
}
