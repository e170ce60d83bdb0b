namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;

/// <summary>
/// This NeedsOnDoIpRoutingActivationAuthentication specialized DoIPServiceNeeds specifies the routing activation data 
/// lengths for the various variants of authentication. Typically this is one of the optional parameters of the routing 
/// activation request and its size is defined in ISO 13400. However, it depends on decisions by a vehicle manufacturer 
/// which may specify authentication information which is not byte-oriented and therefore refine the definition in ISO 13400. 
/// Timeouts for authentication are also configured within the related EcuInstance element.
/// </summary>
public interface IDoIpRoutingActivationAuthenticationNeeds : IDoIpServiceNeeds
{
	/// <summary>
	/// Returns the <i>descriptor</i> related to the "dataLengthRequest" property.
	/// <br/>
	/// Specifies the length of the routing activation authentication request data in bytes.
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
	/// Specifies the length of the routing activation authentication response data in bytes.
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
	/// Indicates the type of the routing activation to be checked via this authentication in order to distinguish between 
	/// different authentication methods for the same service type.
	/// </summary>
	/// <value></value>
	/// <remarks>
	/// Multiplicity: 0..1 | Type: IPrimitiveDescriptor&lt;System.String&gt; | Settable: False
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> RoutingActivationType { get; }

}
