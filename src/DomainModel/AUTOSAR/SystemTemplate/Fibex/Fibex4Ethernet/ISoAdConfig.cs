using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

/// <summary>
/// Socket adaptor configuration.
/// </summary>
[GeneratedCode("AR", "")]
public interface ISoAdConfig : IARObject
{
	/// <summary>
	/// Defines the socket connections.
	/// </summary>
	[GeneratedCode("AR", "")]
	ICreateableListDescriptor<ISocketConnection> Connections { get; }

	/// <summary>
	/// Defines a SocketConnectionBundle.
	/// </summary>
	[GeneratedCode("AR", "")]
	ICreateableListDescriptor<ISocketConnectionBundle> ConnectionBundles { get; }

	/// <summary>
	/// Defines the socket addresses.
	/// </summary>
	[GeneratedCode("AR", "")]
	ICreateableListDescriptor<ISocketAddress> SocketAddresss { get; }
}
