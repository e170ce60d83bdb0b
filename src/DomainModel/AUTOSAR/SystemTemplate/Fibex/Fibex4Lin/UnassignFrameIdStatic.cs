using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
	/// <summary>Static class for the statically registered properties of role UnassignFrameId.</summary>
	public static class UnassignFrameIdStatic
	{
		/// <summary>Statically registered property <see cref="IPropertyDescriptor{T}">descriptor</see> for the <see cref="IProperty{T}">property</see> <see cref="Fibex4Lin.UnassignFrameId.UnassignedFrameTriggeringRef">Unassigned Frame Triggering Ref</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic UnassignedFrameTriggeringRef { get; set; }
	}
}
