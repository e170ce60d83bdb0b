using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
	/// <summary>Static class for the statically registered properties of role FlexrayCommunicationControllerContent.</summary>
	public static class FlexrayCommunicationControllerContentStatic
	{
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.AcceptedStartupRange">Accepted Startup Range</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic AcceptedStartupRange { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.AllowHaltDueToClock">Allow Halt Due To Clock</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic AllowHaltDueToClock { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.AllowPassiveToActive">Allow Passive To Active</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic AllowPassiveToActive { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.ClusterDriftDamping">Cluster Drift Damping</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ClusterDriftDamping { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.DecodingCorrection">Decoding Correction</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic DecodingCorrection { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.DelayCompensationA">Delay Compensation A</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic DelayCompensationA { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.DelayCompensationB">Delay Compensation B</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic DelayCompensationB { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.ExternOffsetCorrection">Extern Offset Correction</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ExternOffsetCorrection { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.ExternRateCorrection">Extern Rate Correction</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ExternRateCorrection { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.ExternalSync">External Sync</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ExternalSync { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.FallBackInternal">Fall Back Internal</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic FallBackInternal { get; set; }
		/// <summary>Statically registered object-list <see cref="IListDescriptor{T}">descriptor</see> for the <see cref="IObjectList{T}">object list</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.FlexrayFifos">Flexray Fifos</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic FlexrayFifos { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.KeySlotId">Key Slot Id</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic KeySlotId { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.KeySlotOnlyEnabled">Key Slot Only Enabled</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic KeySlotOnlyEnabled { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.KeySlotUsedForStartUp">Key Slot Used For StartUp</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic KeySlotUsedForStartUp { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.KeySlotUsedForSync">Key Slot Used For Sync</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic KeySlotUsedForSync { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.LatestTx">Latest Tx</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic LatestTx { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.ListenTimeout">Listen Timeout</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ListenTimeout { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.MacroInitialOffsetA">Macro Initial Offset A</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MacroInitialOffsetA { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.MacroInitialOffsetB">Macro Initial Offset B</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MacroInitialOffsetB { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.MaximumDynamicPayloadLength">Maximum Dynamic Payload Length</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaximumDynamicPayloadLength { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.MicroInitialOffsetA">Micro Initial Offset A</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MicroInitialOffsetA { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.MicroInitialOffsetB">Micro Initial Offset B</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MicroInitialOffsetB { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.MicroPerCycle">Micro Per Cycle</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MicroPerCycle { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.MicrotickDuration">Microtick Duration</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MicrotickDuration { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.NmVectorEarlyUpdate">Nm Vector Early Update</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NmVectorEarlyUpdate { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.OffsetCorrectionOut">Offset Correction Out</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic OffsetCorrectionOut { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.RateCorrectionOut">Rate Correction Out</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic RateCorrectionOut { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.SamplesPerMicrotick">Samples Per Microtick</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SamplesPerMicrotick { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.SecondKeySlotId">Second Key Slot Id</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SecondKeySlotId { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.TwoKeySlotMode">Two Key Slot Mode</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TwoKeySlotMode { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayCommunicationControllerContent.WakeUpPattern">Wake Up Pattern</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic WakeUpPattern { get; set; }
	}
}
