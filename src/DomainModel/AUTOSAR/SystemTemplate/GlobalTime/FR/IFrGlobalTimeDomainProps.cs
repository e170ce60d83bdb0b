namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

/// <summary>
/// FlexRay specific Domain Properties for global time synchronization.
/// All AbstractGlobalTimeDomainPropss in the same NmCluster have to be complementary.
/// That is in NmCluster CA and CB: For each GlobalTimeFrMaster in CA there must exist at least one GlobalTimeFrSlave in CA that has a
/// consumedGlobalTimeDomainIdRef that matches a producedGlobalTimeDomainIdRef of the master.
/// In addition for each GlobalTimeFrSlave in CA there must exit at least on GlobalTimeFrMaster in CA where the producedGlobalTimeDomainIdRef
/// matches the consumedGlobalTimeDomainIdRef of the slave.
/// If the same rule is not satisfied for CA and CB: GlobalTimeFrMasters of CA must only be referenced as consumedGlobalTimeDomainIdRef by
/// GlobalTimeFrSlaves of CB and the other way around - Implementation - An FrGlobalTimeDomainProps corresponds to a Sync group.
/// Tags: atp.Status=draft
/// atp.recommendedPackage=FrGlobalTimeDomainPropss
/// </summary>
public interface IFrGlobalTimeDomainProps : IAbstractGlobalTimeDomainProps
{
    /// <summary>
    /// Contains frame IDs of the OFS frames that are transmitted by any FlexRay FrTSyn entity in the FlexRay partition.
    /// Semantics for the element: 1..* However, either the syncDataIdLists or the ofsDataIdLists, or both shall exist.
    /// The ADB fibex2ecuc shall execute the atpSplitable mechanism, if the maximum number of elements according to the multiplicity defined
    /// is exceeded.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveListDescriptor<uint> OfsDataIdLists { get; }

    /// <summary>
    /// Contains frame IDs of the Sync frames that are expected by FlexRay FrTSyn entities.
    /// Semantics for the element: 1..* However, either the syncDataIdLists or the ofsDataIdLists, or both shall exist.
    /// The ADB fibex2ecuc shall execute the atpSplitable mechanism, if the maximum number of elements according to the multiplicity defined
    /// is exceeded.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveListDescriptor<uint> SyncDataIdLists { get; }
}
