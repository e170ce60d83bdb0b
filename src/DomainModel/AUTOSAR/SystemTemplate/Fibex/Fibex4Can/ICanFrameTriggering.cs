using System.Xml.Serialization;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform.FrameMappingSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmClusterSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.TpConfigSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommunicationControl;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommunicationControl.DiagnosticComControlClassSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommunicationControl.DiagnosticComControlSpecificChannelSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommunicationControl.DiagnosticComControlSubNodeChannelSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanCommunication;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
	/// <summary>
	/// CAN specific attributes of a FrameTriggering.
	/// </summary>
	public interface ICanFrameTriggering : IFrameTriggering
	{
		#region INodeTypes implementation

		/// <summary>
		/// Gets the ICreateableListDescriptor&lt;ITtcanAbsolutelyScheduledTiming&gt; AbsolutelyScheduledTimings.
		/// </summary>
		/// <remarks>&lt;p&gt;This element prescribes the exact AbsolutelyScheduledTiming of the CanFrame.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		ICreateableListDescriptor<ITtcanAbsolutelyScheduledTiming> AbsolutelyScheduledTimings { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;CanAddressingModeTypeEnum&gt; CanAddressingMode.
		/// </summary>
		/// <remarks>&lt;p&gt;This element describes whether the CAN identifier IN this frame identifies the source (sending) or target (receiving) node of the diagnostic service.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<CanAddressingModeTypeEnum> CanAddressingMode { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;CanFrameRxBehaviorEnum&gt; CanFrameRxBehavior.
		/// </summary>
		/// <remarks>&lt;p&gt;Describes the behavior of the sender(s) IN respect to the order IN which the &lt;br/&gt;CAN identifiers occur IN the queue of the sender(s). If there are multiple senders, it is &lt;br/&gt;assumed that they all have the same value for the canFrameRxBehavior IN common.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<CanFrameRxBehaviorEnum> CanFrameRxBehavior { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;CanFrameTxBehaviorEnum&gt; CanFrameTxBehavior.
		/// </summary>
		/// <remarks>&lt;p&gt;Describes the behavior of the sender(s) IN respect to the order IN which the&lt;br/&gt;CAN identifiers occur IN the queue of the sender(s). If there are multiple senders, it is&lt;br/&gt;assumed that they all have the same value for the canFrameTxBehavior IN common.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<CanFrameTxBehaviorEnum> CanFrameTxBehavior { get; }

		/// <summary>
		/// Gets the ICreateablePropertyDescriptor&lt;ICanXlFrameTriggeringProps&gt; CanXlFrameTriggeringProps.
		/// </summary>
		/// <remarks>&lt;p&gt;Defines additional properties for CanXl FrameTriggerings.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		ICreateablePropertyDescriptor<ICanXlFrameTriggeringProps> CanXlFrameTriggeringProps { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;int?&gt; Identifier.
		/// </summary>
		/// <remarks>&lt;p&gt;Identifier/address to be used IN this CanFrame. IF the CanFrame is IN a J1939Cluster then the Identifier is the Can IdentifierJ1939 used IN CanFrameTriggering of a J1939Cluster.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<int?> Identifier { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;bool?&gt; J1939Requestable.
		/// </summary>
		/// <remarks>&lt;p&gt;This attribute describes IF only J1939Requests (TRUE) or all CanFrames (FALSE) of this CanFrameTriggering shall be handled or not by the J1939Dcm. IN case of FALSE the kind of the CanFrameTriggering is arbitrary.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<bool?> J1939Requestable { get; }

		/// <summary>
		/// Gets the ICreateablePropertyDescriptor&lt;IRxIdentifierRange&gt; RxIdentifierRange.
		/// </summary>
		/// <remarks>&lt;p&gt;This element describes a range of SAE J1939 CAN Ids accepted by the diagnostic server instance.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		ICreateablePropertyDescriptor<IRxIdentifierRange> RxIdentifierRange { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;uint?&gt; RxMask.
		/// </summary>
		/// <remarks>&lt;p&gt;Used IN the CAN driver for the bit-masking of received CAN identifiers to be processed.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<uint?> RxMask { get; }

		/// <summary>
		/// Gets the IPrimitiveDescriptor&lt;uint?&gt; TxMask.
		/// </summary>
		/// <remarks>&lt;p&gt;Used in the CAN driver for the bit-masking of transmitted CAN identifiers to be processed.&lt;/p&gt;&lt;p&gt;Tags: atp.Status=draft&lt;/p&gt;</remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		IPrimitiveDescriptor<uint?> TxMask { get; }

		#endregion
	}
}
