using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
	/// <summary>Static class for the statically registered properties of role FlexrayClusterContent.</summary>
	public static class FlexrayClusterContentStatic
	{
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.ActionPointOffset">Action Point Offset</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ActionPointOffset { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.Bit">Bit</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Bit { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.CasRxLowMax">Cas Rx Low Max</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CasRxLowMax { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.ColdStartAttempts">Cold Start Attempts</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ColdStartAttempts { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.Cycle">Cycle</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Cycle { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.CycleCountMax">Cycle Count Max</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CycleCountMax { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.DetectNitError">Detect Nit Error</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic DetectNitError { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.DynamicSlotIdlePhase">Dynamic Slot Idle Phase</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic DynamicSlotIdlePhase { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.IgnoreAfterTx">Ignore After Tx</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic IgnoreAfterTx { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.ListenNoise">Listen Noise</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ListenNoise { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.MacroPerCycle">Macro Per Cycle</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MacroPerCycle { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.MacrotickDuration">Macrotick Duration</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MacrotickDuration { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.MaxWithoutClockCorrectionFatal">Max Without Clock Correction Fatal</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaxWithoutClockCorrectionFatal { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.MaxWithoutClockCorrectionPassive">Max Without Clock Correction Passive</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaxWithoutClockCorrectionPassive { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.MinislotActionPointOffset">Minislot Action Point Offset</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MinislotActionPointOffset { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.MinislotDuration">Minislot Duration</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MinislotDuration { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.NetworkIdleTime">Network Idle Time</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NetworkIdleTime { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.NetworkManagementVectorLength">Network Management Vector Length</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NetworkManagementVectorLength { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.NumberOfMinislots">Number Of Minislots</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NumberOfMinislots { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.NumberOfStaticSlots">Number Of Static Slots</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NumberOfStaticSlots { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.OffsetCorrectionStart">Offset Correction Start</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic OffsetCorrectionStart { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.PayloadLengthStatic">Payload Length Static</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic PayloadLengthStatic { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.SafetyMargin">Safety Margin</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SafetyMargin { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.SampleClockPeriod">Sample Clock Period</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SampleClockPeriod { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.StaticSlotDuration">Static Slot Duration</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic StaticSlotDuration { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.SymbolWindow">Symbol Window</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SymbolWindow { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.SymbolWindowActionPointOffset">Symbol Window Action Point Offset</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SymbolWindowActionPointOffset { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.SyncFrameIdCountMax">Sync Frame Id Count Max</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SyncFrameIdCountMax { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.TranceiverStandbyDelay">Tranceiver Standby Delay</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TranceiverStandbyDelay { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.TransmissionStartSequenceDuration">Transmission Start Sequence Duration</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TransmissionStartSequenceDuration { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.WakeupRxIdle">Wakeup Rx Idle</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic WakeupRxIdle { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.WakeupRxLow">Wakeup Rx Low</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic WakeupRxLow { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.WakeupRxWindow">Wakeup Rx Window</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic WakeupRxWindow { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.WakeupTxActive">Wakeup Tx Active</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic WakeupTxActive { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayClusterContent.WakeupTxIdle">Wakeup Tx Idle</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic WakeupTxIdle { get; set; }
	}
}
