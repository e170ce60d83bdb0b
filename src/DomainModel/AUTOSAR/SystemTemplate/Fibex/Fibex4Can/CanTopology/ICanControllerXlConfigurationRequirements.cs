using System.Xml.Serialization;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanTopology
{
	/// <summary>
	/// Requirements for the configuration of a CanController.
	/// </summary>
	public interface ICanControllerXlConfigurationRequirements : IARObject
	{
		#region INodeTypes implementation

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;bool?&gt; ErrorSignalingEnabled.
		/// </summary>
		/// <remarks>&lt;p&gt;This specifies whether error signaling is enabled on this CAN Controller.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<bool?> ErrorSignalingEnabled { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;int?&gt; MaxNumberOfTimeQuantaPerBit.
		/// </summary>
		/// <remarks>&lt;p&gt;The property defines the  maximum allowed number of time quanta per bit on a CAN-bus.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<int?> MaxNumberOfTimeQuantaPerBit { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;uint?&gt; MaxPwmL.
		/// </summary>
		/// <remarks>&lt;p&gt;This configuration parameter defines the length of PWMOn of the selected Pulse Width Modulation (PWM) pattern (PWM length) in cycles, if an external CAN transceiver partner is not found in time (requested by CanControllerRequiresTransceiverWakeup = TRUE) and automatically started (TrcvPwmModeEnabled = 1). The maximum boundary of this property.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<uint?> MaxPwmL { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;uint?&gt; MaxPwmO.
		/// </summary>
		/// <remarks>&lt;p&gt;This configuration parameter defines the length of PWMOff of the selected Pulse Width Modulation (PWM) pattern, if an external CAN transceiver partner is not found in time (requested by CanControllerRequiresTransceiverWakeup = TRUE) and automatically started (TrcvPwmModeEnabled = 1). The maximum boundary of this property.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<uint?> MaxPwmO { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;uint?&gt; MaxPwmS.
		/// </summary>
		/// <remarks>&lt;p&gt;This configuration parameter defines the number of PWM pairs per sequence for selected Pulse Width Modulation (PWM) pattern, if an external CAN transceiver partner is not found in time (requested by CanControllerRequiresTransceiverWakeup = TRUE) and automatically started (TrcvPwmModeEnabled = 1). The maximum boundary of this property.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<uint?> MaxPwmS { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;double?&gt; MaxSamplePoint.
		/// </summary>
		/// <remarks>&lt;p&gt;This property represents the maximum allowed sample point given in percent (need to be multiplied by 100 for getting actual value, e.g. 80% = 80 * 100).&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<double?> MaxSamplePoint { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;double?&gt; MaxSyncJumpWidth.
		/// </summary>
		/// <remarks>&lt;p&gt;This property represents the maximum allowed-sync jump width given in percent (need to be multiplied by 100 for getting actual value, e.g. 80% = 80 * 100).&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<double?> MaxSyncJumpWidth { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;double?&gt; MaxTrcvDelayCompensationOffset.
		/// </summary>
		/// <remarks>&lt;p&gt;This configuration parameter represents the maximum allowed Transceiver Delay Compensation offset in percent (need to be multiplied by 100 for getting actual value, e.g. 80% = 80 * 100).&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<double?> MaxTrcvDelayCompensationOffset { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;int?&gt; MinNumberOfTimeQuantaPerBit.
		/// </summary>
		/// <remarks>&lt;p&gt;The property defines the minimum allowed number of time quanta per bit on a CAN-bus.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<int?> MinNumberOfTimeQuantaPerBit { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;uint?&gt; MinPwmL.
		/// </summary>
		/// <remarks>&lt;p&gt;This configuration parameter defines the length of PWMOn of the selected Pulse Width Modulation (PWM) pattern (PWM length) in cycles, if an external CAN transceiver partner is not found in time (requested by CanControllerRequiresTransceiverWakeup = TRUE) and automatically started (TrcvPwmModeEnabled = 1). The minimum boundary of this property.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<uint?> MinPwmL { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;uint?&gt; MinPwmO.
		/// </summary>
		/// <remarks>&lt;p&gt;This configuration parameter defines the length of PWMOff of the selected Pulse Width Modulation (PWM) pattern, if an external CAN transceiver partner is not found in time (requested by CanControllerRequiresTransceiverWakeup = TRUE) and automatically started (TrcvPwmModeEnabled = 1). The minimum boundary of this property.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<uint?> MinPwmO { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;uint?&gt; MinPwmS.
		/// </summary>
		/// <remarks>&lt;p&gt;This configuration parameter defines the number of PWM pairs per sequence for selected Pulse Width Modulation (PWM) pattern, if an external CAN transceiver partner is not found in time (requested by CanControllerRequiresTransceiverWakeup = TRUE) and automatically started (TrcvPwmModeEnabled = 1). The minimum boundary of this property.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<uint?> MinPwmS { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;double?&gt; MinSamplePoint.
		/// </summary>
		/// <remarks>&lt;p&gt;This property represents the minimum allowed-sample point given in percentage (need to be multiplied by 100 for getting actual value, e.g. 80% = 80 * 100).&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<double?> MinSamplePoint { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;double?&gt; MinSyncJumpWidth.
		/// </summary>
		/// <remarks>&lt;p&gt;This property represents the minimum allowed-sync jump width given in percentage (need to be multiplied by 100 for getting actual value, e.g. 80% = 80 * 100).&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<double?> MinSyncJumpWidth { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;double?&gt; MinTrcvDelayCompensationOffset.
		/// </summary>
		/// <remarks>&lt;p&gt;This configuration parameter represents the minimum allowed Transceiver Delay Compensation offset in percent (need to be multiplied by 100 for getting actual value, e.g. 80% = 80 * 100).&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<double?> MinTrcvDelayCompensationOffset { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;bool?&gt; TrcvPwmModeEnabled.
		/// </summary>
		/// <remarks>&lt;p&gt;This configuration parameter defines whether Pulse Width Modulation (PWM) is to be used to handover the transmit data to a CAN transceiver.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<bool?> TrcvPwmModeEnabled { get; }

		#endregion
	}
}
