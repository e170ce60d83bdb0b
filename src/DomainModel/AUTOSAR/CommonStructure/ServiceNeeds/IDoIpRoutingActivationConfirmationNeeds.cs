namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;

/// <summary>
/// This NeedsOnDoIpRoutingActivationConfirmation specialized DoIPServiceNeeds specifies the routing activation confirmation data 
/// lengths for the various variants of confirmation. Timeouts for confirmation are configured within the related EcuInstance element.
/// Typically the data length in case of a routing activation confirmation request is 0. The corresponding confirmation response 
/// contains only the routing activation code (the first byte of the hexadecimal payload).
/// </summary>
public interface IDoIpRoutingActivationConfirmationNeeds : IDoIpServiceNeeds
{
	/// <summary>
	/// Returns the <i>descriptor</i> related to the "dataLengthRequest" property.
	/// <br/>
	/// Specifies the length of the routing activation confirmation request data in bytes.
	/// </summary>
	/// <value></value>
	/// <remarks>
	/// Multiplicity: 0..1 | Type: IPrimitiveDescriptor&lt;System.Nullable&lt;System.UInt32&gt;&gt; | Settable: False
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> DataLengthRequest { get; }

	/// <summary>
	/// Returns the <i>descriptor</i> related to the "dataLengthResponse" property.
	/// <br/>
	/// Specifies the length of the routing activation confirmation response data in bytes.
	/// </summary>
	/// <value></value>
	/// <remarks>
	/// Multiplicity: 0..1 | Type: IPrimitiveDescriptor&lt;System.Nullable&lt;System.UInt32&gt;&gt; | Settable: False
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> DataLengthResponse { get; }

	/// <summary>
	/// Returns the <i>descriptor</i> related to the "routingActivationType" property.
	/// <br/>
	/// Indicates the type of the routing activation to be checked via this confirmation in order to distinguish between 
	/// different confirmation methods for the same service type.
	/// </summary>
	/// <value></value>
	/// <remarks>
	/// Multiplicity: 0..1 | Type: IPrimitiveDescriptor&lt;System.String&gt; | Settable: False
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> RoutingActivationType { get; }

}
