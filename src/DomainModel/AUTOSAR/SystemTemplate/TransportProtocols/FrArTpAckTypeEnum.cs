using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

/// <summary>
/// Enumeration representing the possible settings for the acknowledge handling.
/// </summary>
[GeneratedCode("AR", "")]
public enum FrArTpAckTypeEnum
{
    undefined,
    /// <summary>
    /// Positive acknowledge with reset timer.
    /// This kind of acknowledge is recommended if the frame size changes a lot, especially in case of high data transfers.
    /// </summary>
    AckWithRt,
    /// <summary>
    /// Positive acknowledge without reset timer.
    /// </summary>
    AckWithoutRt,
    /// <summary>
    /// No acknowledge.
    /// This kind of acknowledge works perfectly on low latency networks where errors are very improbable to happen.
    /// E.g. for CAN busses with low bandwidths this kind of setting might be chosen.
    /// </summary>
    NoAck
}
