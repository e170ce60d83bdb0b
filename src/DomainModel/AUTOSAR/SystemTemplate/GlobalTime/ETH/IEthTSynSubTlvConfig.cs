namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

/// <summary>
/// Common extended properties for a GlobalTimeMaster or a GlobalTimeSlave.
/// A confirmed Sync or FollowUp will only be generated if either the statusSubTlv or the timeSubTlv is set and the specified message is
/// configured to contain the respective TLV.
/// Tags: atp.Status=draft
/// atp.recommendedPackage=EthTSynSubTlvConfigs
/// </summary>
public interface IEthTSynSubTlvConfig : IARObject
{
    /// <summary>
    /// The value of this flag determines whether the OfsSubTlv shall be generated or not.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<bool?> OfsSubTlv { get; }

    /// <summary>
    /// The value of this flag determines whether the StatusSubTlv shall be generated or not.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<bool?> StatusSubTlv { get; }

    /// <summary>
    /// The value of this flag determines whether the TimeSubTlv shall be generated or not.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<bool?> TimeSubTlv { get; }

    /// <summary>
    /// The value of this flag determines whether the UserDataSubTlv shall be generated or not.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<bool?> UserDataSubTlv { get; }
}
