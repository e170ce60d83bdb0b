using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// CAN-specific network management settings of a cluster, each exposed as a descriptor whose
    /// nullable value type lets a setting stay unset rather than forcing a default. The timing
    /// values are doubles, while the bit positions, node IDs and transmission counts are unsigned
    /// or signed integers. Per the remarks on NmImmediateNmTransmissions, counting starts at zero,
    /// so a value of 2 means three messages in the small cycle before switching to the large cycle.
    /// </summary>
    public interface ICanNmCluster : INmCluster
    {
        /// <summary>
        /// Gets the network management busload reduction active flag.
        /// </summary>
        IPrimitiveDescriptor<bool?> NmBusloadReductionActive { get; }


        /// <summary>
        /// Gets the CAN network management (NM) Car Wake Up bit position.
        /// </summary>
        IPrimitiveDescriptor<uint?> NmCarWakeUpBitPosition { get; }


        /// <summary>
        /// Gets the CAN network management (NM) Car Wake Up filter node ID.
        /// </summary>
        IPrimitiveDescriptor<uint?> NmCarWakeUpFilterNodeId { get; }


        /// <summary>
        /// Gets the CAN network management (NM) Control Bit Vector (CBV) position.
        /// </summary>
        IPrimitiveDescriptor<int?> NmCbvPosition { get; }


        /// <summary>
        /// Gets the cycle time of the CAN network management (NM) immediate transmission messages.
        /// </summary>
        IPrimitiveDescriptor<double?> NmImmediateNmCycleTime { get; }


        /// <summary>
        /// Gets the number of immediate network management (NM) messages to be transmitted.
        /// </summary>
        /// <remarks>
        /// This attribute determines how many of the first messages shall be sent with the configured cycle before the message cycle switches to the large cycle.
        /// Note that the number of the first message is 0 because we define the time offset between the first message and the startup of NM. Therefore equals “2” means 3 messages in the small cycle.
        /// </remarks>
        IPrimitiveDescriptor<uint?> NmImmediateNmTransmissions { get; }


        /// <summary>
        /// Gets the CAN network management (NM) message timeout time.
        /// </summary>
        IPrimitiveDescriptor<double?> NmMessageTimeoutTime { get; }


        /// <summary>
        /// Gets the cycle time of the CAN network management (NM) messages.
        /// </summary>
        IPrimitiveDescriptor<double?> NmMsgCycleTime { get; }


        /// <summary>
        /// Gets the CAN network management (NM) network timeout.
        /// </summary>
        IPrimitiveDescriptor<double?> NmNetworkTimeout { get; }


        /// <summary>
        /// Gets the position of the network management NID byte.
        /// </summary>
        IPrimitiveDescriptor<int?> NmNidPosition { get; }


        /// <summary>
        /// Gets the CAN network management (NM) remote sleep indication time.
        /// </summary>
        IPrimitiveDescriptor<double?> NmRemoteSleepIndicationTime { get; }


        /// <summary>
        /// Gets the CAN network management (NM) repeat message time.
        /// </summary>
        IPrimitiveDescriptor<double?> NmRepeatMessageTime { get; }


        /// <summary>
        /// Gets the wait bus sleep time.
        /// </summary>
        /// <remarks>
        /// This attribute is required to define time period within which the BusNm module shall keep the CAN bus awake after internal CAN Nm became inactive / bus silence is deteccted.
        /// Unit: second, range: INTEGER (0...65535)
        /// Please refer to [2] for detail description of this timer.
        /// </remarks>
        IPrimitiveDescriptor<double?> NmWaitBusSleepTime { get; }
    }
}
