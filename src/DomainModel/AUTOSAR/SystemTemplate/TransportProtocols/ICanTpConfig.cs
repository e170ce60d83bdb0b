using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

/// <summary>
/// Adapter interface of the entity 'CanTpConfig'.
/// </summary>
/// <remarks>
/// CanTp is the implementation of the norm ISO15765-2. In the AUTOSAR model it is used to model the CAN Transport protocol system element which is responsible to segment PDUs. The CAN infrastructure modeling defines two kinds of PDUs - on the one hand NPdus which are manageable frame-oriented and on the other hand GlobalPdus which have an unlimited length.
/// Note: This entity corresponds to System Description Fibex File: ECtp_0017_V1_3_0.pdf
/// </remarks>
[GeneratedCode("AR", "")]
public interface ICanTpConfig : ITpConfig
{
    /// <summary>
    /// Collection of addresses for the communication with a CAN TP service. At least one CanTpAddress has to be specified.
    /// Variation: Only one CanTpAddress may be present due to backward compatibility in AUTOSAR 3.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<ICanTpAddress> TpAddresss { get; }

    /// <summary>
    /// Collection of Channels for the communication with a CAN TP service.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<ICanTpChannel> TpChannels { get; }

    /// <summary>
    /// Collection of Connections for the communication.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<ICanTpConnection> TpConnections { get; }

    /// <summary>
    /// Collection of Transport Protocol Ecus.  At least one ECU has to be specified.
    /// ECU which implement the CAN transport protocol or are directly related to application.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<ICanTpEcu> TpEcus { get; }

    /// <summary>
    /// Collection of nodes.
    /// A node references an ECU which communicates with the rest of the network.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<ICanTpNode> TpNodes { get; }
}
