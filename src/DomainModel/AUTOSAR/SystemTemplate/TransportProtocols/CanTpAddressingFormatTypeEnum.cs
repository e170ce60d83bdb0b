using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

/// <summary>
/// Enumeration representing the addressing type of the communication connection.
///
/// Furthermore, coding, naming and a description on the addressing formatare provided
/// in [12]Part 2.
/// </summary>
[GeneratedCode("AR", "")]
public enum CanTpAddressingFormatTypeEnum
{
    undefined,
    /// <summary>
    /// Addressed by a 1 byte field following the PCI
    /// </summary>
    Extended,
    /// <summary>
    /// The mixed addressing format using Extended Addressing as described above
    /// </summary>
    Mixed,
    /// <summary>
    /// As described above for CAN Standard with Extended ID with 29 bit
    /// </summary>
    Mixed29Bit,
    /// <summary>
    /// CAN ID bits [7:0] = Target address (TA) ( bits TN1 [7:0] )
    /// CAN ID bits [10:8] = Target address Type (TAT) ( bits TN0 [2:0] )
    /// CAN ID bits [28:11] = TCP (Transport Control Protocol) Physical = 110 11DB h (DB = don’t care)
    /// CAN ID bits [28:11] = TCP (Transport Control Protocol) Functional = 101 10DB h (DB = don’t care)
    /// as described in clause 3.2 Normalfixed addresses of ISO-15765-2.
    /// </summary>
    Normalfixed,
    Standard
}
