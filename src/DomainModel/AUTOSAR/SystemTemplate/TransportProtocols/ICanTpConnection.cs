using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

/// <summary>
/// Adapter interface of the entity 'CanTpConnection'.
/// </summary>
/// <remarks>
/// This class represents the configuration of CAN Tp connections.
/// </remarks>
[GeneratedCode("AR", "")]
public interface ICanTpConnection : ITpConnection
{
    /// <summary>
    /// Addressing Format Type.
    /// Depending on the type, additional attributes are required:
    /// - Normalfixed: Type of the target ecu (normalfixedTargetType) and source address (sa).
    /// - Extended_Address: Target Address (ta)
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<CanTpAddressingFormatTypeEnum> AddressingFormat { get; }

    /// <summary>
    /// Reference to a Can channel. A CAN channel is a physically (start- and end node are addressable and uniquely identifiable) and temporally (time parameters are managed) atomic communication connection. It is not prgnamically manageable via AUTOSAR Services.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<ICanTpChannel> CanTpChannelRef { get; }

    /// <summary>
    /// (1429) - Cancellation should be supported for diagnostic PDUs.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<bool?> Cancellation { get; }

    /// <summary>
    /// Reference to a NPDU which transports diagnostic messages.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<INPdu> DataPduRef { get; }

    /// <summary>
    /// Reference to a NPDU which transports the flow control.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<INPdu> FlowControlPduRef { get; }

    /// <summary>
    /// Maximum number of frames we have to wait till the next flow control PDU has to be sent back.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<int?> MaxBlockSize { get; }

    /// <summary>
    /// Reference to an address which is used to distribute information (e.g. Vin).
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<ICanTpAddress> MulticastRef { get; }

    /// <summary>
    /// PaddingActivation defines, whether the unused bytes of a frame will be filled with padding or not.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<bool?> PaddingActivation { get; }

    /// <summary>
    /// References to the receivers.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARListDescriptor<ICanTpNode> ReceiverRefs { get; }

    /// <summary>
    /// This attribute specifies the type of addressing, i.e. whether it is physical or functional.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<NetworkTargetAddressTypeEnum> TaType { get; }

    /// <summary>
    /// Timeout within a receiving participant awaits the time for transmitting a flow control frame.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<double?> TimeoutBr { get; }

    /// <summary>
    /// Time the receiver has to wait to give a flow control frame.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<double?> TimeoutBs { get; }

    /// <summary>
    /// Timeout, the transmitter has to wait to write data into the transmit message buffer.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<double?> TimeoutCr { get; }

    /// <summary>
    /// Timeout, the transmitter has to wait to send the next frame.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<double?> TimeoutCs { get; }

    /// <summary>
    /// Reference to a TpSdu. A TpSdu is the unit which is utilized to transports multiple PDUs' content, which has a maximum size of 4095 BYTE. Multiple signals are concatenated to PDUs which then are transferred by a bus system, depending on the transport layer capabilities of the network technology. This aggregation of signals to PDUs and identifying which of the PDUs will be aggregated to a TpSdu is a constructive implementation decision and therefore can not be handled by means of methodology.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<CanTpConnectionSubtypes.ITpSduRef> TpSduRef { get; }

    /// <summary>
    /// Reference to the transmitter.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<ICanTpNode> TransmitterRef { get; }

    /// <summary>
    /// This associates an optional variation point with the element.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
}
