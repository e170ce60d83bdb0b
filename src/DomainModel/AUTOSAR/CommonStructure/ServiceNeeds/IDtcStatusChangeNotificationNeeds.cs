namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;

/// <summary>
/// This specialized NeedsOnDiagnosticCapability supports diagnostic requirements for DTC status change notifications
/// </summary>
public interface IDtcStatusChangeNotificationNeeds : IDiagnosticCapabilityElement
{
	/// <summary>
	/// Returns the <i>descriptor</i> related to the "notificationTime" property.
	/// <br/>
	/// Specifies the time period after which the service user should be notified about 
	/// the clearance of a DTC.
	/// </summary>
	/// <value></value>
	/// <remarks>
	/// Multiplicity: 0..1 | Type: IPrimitiveDescriptor&lt;DiagnosticClearDtcNotificationEnum&gt; | Settable: False
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<DiagnosticClearDtcNotificationEnum> NotificationTime { get; }
}
