namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

/// <summary>
/// Extending GlobalTimeSlave for the use with Ethernet.
/// Tags: atp.Status=draft
/// atp.recommendedPackage=GlobalTimeSlaves
/// </summary>
public interface IGlobalTimeEthSlave : IGlobalTimeSlave
{
    /// <summary>
    /// Indicates whether the FollowUpTLV containing the crcValidated information is evaluated or not.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<GlobalTimeCrcValidationEnum> CrcValidated { get; }
}
