namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// Provides typed access to associations and attributes of the entity DdsDurabilityService.
    /// </summary>
    public interface IDdsDurabilityService
    : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
      torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar
    {
        /// <summary>
        /// Represents the DurabilityServiceCleanupDelay associated to the entity DdsDurabilityService
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> DurabilityServiceCleanupDelay { get; }

        /// <summary>
        /// Represents the DurabilityServiceHistoryDepth associated to the entity DdsDurabilityService
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> DurabilityServiceHistoryDepth { get; }

        /// <summary>
        /// Represents the DurabilityServiceHistoryKind associated to the entity DdsDurabilityService
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<DdsDurabilityServiceHistoryKindEnum> DurabilityServiceHistoryKind { get; }

        /// <summary>
        /// Represents the DurabilityServiceMaxInstances associated to the entity DdsDurabilityService
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> DurabilityServiceMaxInstances { get; }

        /// <summary>
        /// Represents the DurabilityServiceMaxSamples associated to the entity DdsDurabilityService
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> DurabilityServiceMaxSamples { get; }

        /// <summary>
        /// Represents the DurabilityServiceMaxSamplesPerInstance associated to the entity DdsDurabilityService
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> DurabilityServiceMaxSamplesPerInstance { get; }
    }

    /// <summary>
    /// Provides typed access to associations and attributes of the entity DdsHistory.
    /// </summary>
    public interface IDdsHistory
    : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
      torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar
    {
        /// <summary>
        /// Represents the HistoryKind associated to the entity DdsHistory
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<DdsHistoryKindEnum> HistoryKind { get; }

        /// <summary>
        /// Represents the HistoryOrderDepth associated to the entity DdsHistory
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> HistoryOrderDepth { get; }
    }

    /// <summary>
    /// Provides typed access to associations and attributes of the entity DdsLatencyBudget.
    /// </summary>
    public interface IDdsLatencyBudget
    : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
      torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar
    {
        /// <summary>
        /// Represents the LatencyBudgetDuration associated to the entity DdsLatencyBudget
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> LatencyBudgetDuration { get; }
    }

    /// <summary>
    /// Provides typed access to associations and attributes of the entity DdsLifespan.
    /// </summary>
    public interface IDdsLifespan
    : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
      torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar
    {
        /// <summary>
        /// Represents the LifespanDuration associated to the entity DdsLifespan
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> LifespanDuration { get; }
    }

    /// <summary>
    /// Provides typed access to associations and attributes of the entity DdsLiveliness.
    /// </summary>
    public interface IDdsLiveliness
    : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
      torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar
    {
        /// <summary>
        /// Represents the LivelinessLeaseDuration associated to the entity DdsLiveliness
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> LivelinessLeaseDuration { get; }

        /// <summary>
        /// Represents the LivenessKind associated to the entity DdsLiveliness
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<DdsLivenessKindEnum> LivenessKind { get; }
    }

    /// <summary>
    /// Provides typed access to associations and attributes of the entity DdsOwnership.
    /// </summary>
    public interface IDdsOwnership
    : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
      torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar
    {
        /// <summary>
        /// Represents the OwnershipKind associated to the entity DdsOwnership
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<DdsOwnershipKindEnum> OwnershipKind { get; }
    }

    /// <summary>
    /// Provides typed access to associations and attributes of the entity DdsOwnershipStrength.
    /// </summary>
    public interface IDdsOwnershipStrength
    : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
      torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar
    {
        /// <summary>
        /// Represents the OwnershipStrength associated to the entity DdsOwnershipStrength
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> OwnershipStrength { get; }
    }

    /// <summary>
    /// Provides typed access to associations and attributes of the entity DdsReliability.
    /// </summary>
    public interface IDdsReliability
    : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
      torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar
    {
        /// <summary>
        /// Represents the ReliabilityKind associated to the entity DdsReliability
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<DdsReliabilityKindEnum> ReliabilityKind { get; }

        /// <summary>
        /// Represents the ReliabilityMaxBlockingTime associated to the entity DdsReliability
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> ReliabilityMaxBlockingTime { get; }
    }

    /// <summary>
    /// Provides typed access to associations and attributes of the entity DdsResourceLimits.
    /// </summary>
    public interface IDdsResourceLimits
    : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
      torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar
    {
        /// <summary>
        /// Represents the MaxInstances associated to the entity DdsResourceLimits
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> MaxInstances { get; }

        /// <summary>
        /// Represents the MaxSamples associated to the entity DdsResourceLimits
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> MaxSamples { get; }

        /// <summary>
        /// Represents the MaxSamplesPerInstance associated to the entity DdsResourceLimits
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> MaxSamplesPerInstance { get; }
    }

    /// <summary>
    /// Provides typed access to associations and attributes of the entity DdsTopicData.
    /// </summary>
    public interface IDdsTopicData
    : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
      torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar
    {
        /// <summary>
        /// Represents the TopicData associated to the entity DdsTopicData
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> TopicData { get; }
    }

    /// <summary>
    /// Provides typed access to associations and attributes of the entity DdsTransportPriority.
    /// </summary>
    public interface IDdsTransportPriority
    : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
      torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar
    {
        /// <summary>
        /// Represents the TransportPriority associated to the entity DdsTransportPriority
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> TransportPriority { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication
{
    /// <summary>
    /// Provides typed access to associations and attributes of the entity IPv6ExtHeaderFilterList.
    /// </summary>
    public interface IIPv6ExtHeaderFilterList
    : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
        /// <summary>
        /// Represents the AllowedIPv6ExtHeaders associated to the entity IPv6ExtHeaderFilterList
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<uint> AllowedIPv6ExtHeaders { get; }
    }

    /// <summary>
    /// Provides typed access to associations and attributes of the entity IPv6ExtHeaderFilterSet.
    /// </summary>
    public interface IIPv6ExtHeaderFilterSet
    : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,
      torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement,
      torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement,
      torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier,
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
        /// <summary>
        /// Represents the ExtHeaderFilterLists containment of the entity IPv6ExtHeaderFilterSet.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication.IIPv6ExtHeaderFilterList> ExtHeaderFilterLists { get; }
    }

    /// <summary>
    /// Provides typed access to associations and attributes of the entity TcpOptionFilterList.
    /// </summary>
    public interface ITcpOptionFilterList
    : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
        /// <summary>
        /// Represents the AllowedTcpOptions associated to the entity TcpOptionFilterList
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<uint> AllowedTcpOptions { get; }
    }

    /// <summary>
    /// Provides typed access to associations and attributes of the entity TcpOptionFilterSet.
    /// </summary>
    public interface ITcpOptionFilterSet
    : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,
      torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement,
      torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement,
      torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier,
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
        /// <summary>
        /// Represents the TcpOptionFilterLists containment of the entity TcpOptionFilterSet.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication.ITcpOptionFilterList> TcpOptionFilterLists { get; }
    }

    public enum PduCollectionSemanticsEnum
    {
        /// <summary>
        /// Undefined value.
        /// </summary>
        undefined = 0,

        /// <summary>
        /// Represents the enumeration item LastIsBest
        /// </summary>
        LastIsBest = 1,

        /// <summary>
        /// Represents the enumeration item Queued
        /// </summary>
        Queued = 2,
    }

    public enum UdpChecksumCalculationEnum
    {
        /// <summary>
        /// Undefined value.
        /// </summary>
        undefined = 0,

        /// <summary>
        /// Represents the enumeration item UdpChecksumDisabled
        /// </summary>
        UdpChecksumDisabled = 1,

        /// <summary>
        /// Represents the enumeration item UdpChecksumEnabled
        /// </summary>
        UdpChecksumEnabled = 2,
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    public enum CouplingPortRatePolicyActionEnum
    {
        /// <summary>
        /// Undefined value.
        /// </summary>
        undefined = 0,

        /// <summary>
        /// Represents the enumeration item BlockSource
        /// </summary>
        BlockSource = 1,

        /// <summary>
        /// Represents the enumeration item DropFrame
        /// </summary>
        DropFrame = 2,
    }

    public enum CouplingPortRoleEnum
    {
        /// <summary>
        /// Undefined value.
        /// </summary>
        undefined = 0,

        /// <summary>
        /// Represents the enumeration item HostPort
        /// </summary>
        HostPort = 1,

        /// <summary>
        /// Represents the enumeration item StandardPort
        /// </summary>
        StandardPort = 2,

        /// <summary>
        /// Represents the enumeration item UpLinkPort
        /// </summary>
        UpLinkPort = 3,
    }
}
