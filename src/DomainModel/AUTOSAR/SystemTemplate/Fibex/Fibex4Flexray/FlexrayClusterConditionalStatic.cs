using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
	/// <summary>Static class for the statically registered properties of role FlexrayClusterConditional.</summary>
	public static class FlexrayClusterConditionalStatic
	{
		/// <summary>Statically registered property <see cref="IPropertyDescriptor{T}">descriptor</see> for the <see cref="IProperty{T}">property</see> <see cref="Fibex4Flexray.FlexrayClusterConditional.VariationPoint">Variation Point</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPoint { get; set; }
	}
}
