using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

/// <summary>
/// This represents the transport protocol configuration of type Real-Time Protocol (RTP).
/// </summary>
[GeneratedCode("AR", "")]
public interface IRtpTp : ITransportProtocolConfiguration
{
	/// <summary>
	/// Synchronization Source identifier: The synchronization source identifier uniquely identifies the source of a stream.
	/// </summary>
	[GeneratedCode("AR", "")]
	IPrimitiveDescriptor<uint?> Ssrc { get; }

	/// <summary>
	/// The TCP/UDP configuration used by this transport protocol.
	/// </summary>
	[GeneratedCode("AR", "")]
	RtpTpDescriptors.ITcpUdpConfigDescriptor TcpUdpConfig { get; }
}
