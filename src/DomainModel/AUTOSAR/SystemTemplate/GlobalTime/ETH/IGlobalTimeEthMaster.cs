namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

/// <summary>
/// Extending GlobalTimeMaster for the use with Ethernet.
/// Tags: atp.Status=draft
/// atp.recommendedPackage=GlobalTimeMasters
/// </summary>
public interface IGlobalTimeEthMaster : IGlobalTimeMaster
{
    /// <summary>
    /// Indicates whether the FollowUpTLV containing the crcValidated information is generated or not.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<GlobalTimeCrcSupportEnum> CrcSecured { get; }

    /// <summary>
    /// The hold-over time in seconds after which the time information send on the bus is considered based on drift information, and not
    /// frequency correction - Implementation - The hold-over time is considered to be expired when synchronization did not occur for the
    /// duration of this time.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<double?> HoldOverTime { get; }

    /// <summary>
    /// Ethernet related TSyn sub TLVs configuration for a global time synchronization gateway.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IEthTSynSubTlvConfig> SubTlvConfig { get; }
}
