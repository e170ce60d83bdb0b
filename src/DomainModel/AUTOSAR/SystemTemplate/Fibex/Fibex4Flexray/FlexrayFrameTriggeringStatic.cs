using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
	/// <summary>Static class for the statically registered properties of role FlexrayFrameTriggering.</summary>
	public static class FlexrayFrameTriggeringStatic
	{
		/// <summary>Statically registered object-list <see cref="IListDescriptor{T}">descriptor</see> for the <see cref="IObjectList{T}">object list</see> <see cref="Fibex4Flexray.FlexrayFrameTriggering.AbsolutelyScheduledTimings">Absolutely Scheduled Timings</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic AbsolutelyScheduledTimings { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayFrameTriggering.AllowDynamicLSduLength">Allow Dynamic LSdu Length</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic AllowDynamicLSduLength { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayFrameTriggering.MessageId">Message Id</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MessageId { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayFrameTriggering.PayloadPreambleIndicator">Payload Preamble Indicator</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic PayloadPreambleIndicator { get; set; }
	}
}
