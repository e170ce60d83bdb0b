using System.Xml.Serialization;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanTopology
{
	/// <summary>
	/// Configuration of a CanController.
	/// </summary>
	public interface ICanControllerXlConfiguration : IARObject
	{
		#region INodeTypes implementation

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;bool?&gt; ErrorSignalingEnabled.
		/// </summary>
		/// <remarks>&lt;p&gt;This specifies whether error signaling is enabled on this CAN Controller.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<bool?> ErrorSignalingEnabled { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;uint?&gt; PropSeg.
		/// </summary>
		/// <remarks>&lt;p&gt;This parameter defines the Propagation portion of the configured value for Bit time in the CAN controller configuration scheme.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<uint?> PropSeg { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;uint?&gt; PwmL.
		/// </summary>
		/// <remarks>&lt;p&gt;This configuration parameter defines the length of PWMOn of the selected Pulse Width Modulation (PWM) pattern (PWM length) in cycles, if an external CAN transceiver partner is not found in time (requested by CanControllerRequiresTransceiverWakeup = TRUE) and automatically started (TrcvPwmModeEnabled=1).&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<uint?> PwmL { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;uint?&gt; PwmO.
		/// </summary>
		/// <remarks>&lt;p&gt;This configuration parameter defines the length of PWMOff of the selected Pulse Width Modulation (PWM) pattern, if an external CAN transceiver partner is not found in time (requested by CanControllerRequiresTransceiverWakeup = TRUE) and automatically started (TrcvPwmModeEnabled = 1).&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<uint?> PwmO { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;uint?&gt; PwmS.
		/// </summary>
		/// <remarks>&lt;p&gt;This configuration parameter defines the number of PWM pairs per sequence for selected Pulse Width Modulation (PWM) pattern, if an external CAN transceiver partner is not found in time (requested by CanControllerRequiresTransceiverWakeup = TRUE) and automatically started (TrcvPwmModeEnabled = 1).&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<uint?> PwmS { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;uint?&gt; SspOffset.
		/// </summary>
		/// <remarks>&lt;p&gt;Tags: atp.Status=obsolete&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<uint?> SspOffset { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;uint?&gt; SyncJumpWidth.
		/// </summary>
		/// <remarks>&lt;p&gt;This parameter defines the (Re) Synchronization Jump Width of the configured value for Bit time in the CAN controller configuration scheme.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<uint?> SyncJumpWidth { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;uint?&gt; TimeSeg1.
		/// </summary>
		/// <remarks>&lt;p&gt;This parameter defines the Phase Segment 1 portion of the configured value for the Bit time of the CAN controller.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<uint?> TimeSeg1 { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;uint?&gt; TimeSeg2.
		/// </summary>
		/// <remarks>&lt;p&gt;This parameter defines the Phase Segment 2 portion of the configured value for the bit time of the CAN controller. &lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<uint?> TimeSeg2 { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;bool?&gt; TrcvPwmModeEnabled.
		/// </summary>
		/// <remarks>&lt;p&gt;This configuration parameter defines whether Pulse Width Modulation (PWM) is to be used to handover the transmit data to a CAN transceiver.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<bool?> TrcvPwmModeEnabled { get; }

		#endregion
	}
}
