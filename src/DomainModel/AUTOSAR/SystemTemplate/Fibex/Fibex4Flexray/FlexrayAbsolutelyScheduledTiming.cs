using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
	/// <summary>Static class for the statically registered properties of role FlexrayAbsolutelyScheduledTiming.</summary>
	public static class FlexrayAbsolutelyScheduledTimingStatic
	{
		/// <summary>Statically registered property <see cref="IPropertyDescriptor{T}">descriptor</see> for the <see cref="IProperty{T}">property</see> <see cref="Fibex4Flexray.FlexrayAbsolutelyScheduledTiming.CommunicationCycle">Communication Cycle</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic CommunicationCycle { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayAbsolutelyScheduledTiming.SlotId">Slot Id</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SlotId { get; set; }

	}

	[GeneratedCode("AR", "")]
	public class FlexrayAbsolutelyScheduledTimingDescriptors
	{
		public FlexrayAbsolutelyScheduledTimingDescriptors() { }

		/// <summary><see cref="IPropertyDescriptor{T}">Descriptor</see> for the <see cref="IProperty{T}">property</see> <see cref="Fibex4Flexray.FlexrayAbsolutelyScheduledTiming.CommunicationCycle">Communication Cycle</see>.</summary>
		[GeneratedCode("AR", "")]
		public interface ICommunicationCycleDescriptor : IPropertyDescriptor<ICommunicationCycle>
		{
			/// <summary><see cref="ElementCheckResult">Check result</see> whether the element creation <see cref="Fibex4Flexray.FlexrayAbsolutelyScheduledTiming.CheckSetNewCycleCounter()">method</see> is applicable.</summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckSetNewCycleCounter();

			/// <summary>This method creates a new CycleCounter element in property <see cref="Fibex4Flexray.FlexrayAbsolutelyScheduledTiming.CommunicationCycle">CommunicationCycle</see>. Existing elements will be replaced.</summary>
			[GeneratedCode("AR", "")]
			ICycleCounter SetNewCycleCounter(bool configure = false);
			/// <summary>This method tries to create a new CycleCounter element in property <see cref="Fibex4Flexray.FlexrayAbsolutelyScheduledTiming.CommunicationCycle">CommunicationCycle</see> unless an error occurs. Existing elements will be replaced.</summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult TrySetNewCycleCounter(out ICycleCounter element, bool configure = false);

			/// <summary><see cref="ElementCheckResult">Check result</see> whether the element creation <see cref="Fibex4Flexray.FlexrayAbsolutelyScheduledTiming.CheckSetNewCycleRepetition()">method</see> is applicable.</summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckSetNewCycleRepetition();

			/// <summary>This method creates a new CycleRepetition element in property <see cref="Fibex4Flexray.FlexrayAbsolutelyScheduledTiming.CommunicationCycle">CommunicationCycle</see>. Existing elements will be replaced.</summary>
			[GeneratedCode("AR", "")]
			ICycleRepetition SetNewCycleRepetition(bool configure = false);
			/// <summary>This method tries to create a new CycleRepetition element in property <see cref="Fibex4Flexray.FlexrayAbsolutelyScheduledTiming.CommunicationCycle">CommunicationCycle</see> unless an error occurs. Existing elements will be replaced.</summary>
			[GeneratedCode("AR", "")]
			ElementCheckResult TrySetNewCycleRepetition(out ICycleRepetition element, bool configure = false);
		}
	}
}
