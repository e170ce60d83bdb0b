using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
	/// <summary>Static class for the statically registered properties of role FlexrayFifoConfiguration.</summary>
	public static class FlexrayFifoConfigurationStatic
	{
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayFifoConfiguration.AdmitWithoutMessageId">Admit Without Message Id</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic AdmitWithoutMessageId { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayFifoConfiguration.BaseCycle">Base Cycle</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic BaseCycle { get; set; }
		/// <summary>Statically registered property <see cref="IPropertyDescriptor{T}">descriptor</see> for the <see cref="IProperty{T}">property</see> <see cref="Fibex4Flexray.FlexrayFifoConfiguration.ChannelRef">Channel Ref</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic ChannelRef { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayFifoConfiguration.CycleRepetition">Cycle Repetition</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CycleRepetition { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayFifoConfiguration.FifoDepth">Fifo Depth</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic FifoDepth { get; set; }
		/// <summary>Statically registered object-list <see cref="IListDescriptor{T}">descriptor</see> for the <see cref="IObjectList{T}">object list</see> <see cref="Fibex4Flexray.FlexrayFifoConfiguration.FifoRanges">Fifo Ranges</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic FifoRanges { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayFifoConfiguration.MsgIdMask">Msg Id Mask</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MsgIdMask { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayFifoConfiguration.MsgIdMatch">Msg Id Match</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MsgIdMatch { get; set; }
	}
}
