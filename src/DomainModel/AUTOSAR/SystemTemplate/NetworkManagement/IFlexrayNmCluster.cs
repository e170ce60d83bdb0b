using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// FlexRay-specific network management settings of a cluster. The data, repetition and voting
    /// cycles are integer cycle counts, and the main function period is a double in milliseconds.
    /// Unlike the CAN cluster, the car wake-up filter and RX enable flags sit on the cluster here,
    /// not on a node. Every value is nullable, so unset stays distinct from zero or false.
    /// </summary>
    public interface IFlexrayNmCluster : INmCluster
    {
        /// <summary>
        /// Gets the network management (NM) Car Wake Up bit position.
        /// </summary>
        IPrimitiveDescriptor<uint?> NmCarWakeUpBitPosition { get; }


        /// <summary>
        /// Gets the network management (NM) Car Wake Up filter enabled flag.
        /// </summary>
        IPrimitiveDescriptor<bool?> NmCarWakeUpFilterEnabled { get; }


        /// <summary>
        /// Gets the network management (NM) Car Wake Up filter node ID
        /// </summary>
        IPrimitiveDescriptor<uint?> NmCarWakeUpFilterNodeId { get; }


        /// <summary>
        /// Gets the network management (NM) Car Wake Up RX enabled flag.
        /// </summary>
        IPrimitiveDescriptor<bool?> NmCarWakeUpRxEnabled { get; }


        /// <summary>
        /// Gets the network management (NM) data cycle.
        /// </summary>
        IPrimitiveDescriptor<int?> NmDataCycle { get; }


        /// <summary>
        /// Gets the network management (NM) main function period (in millisecond) indicates periodicity of NM algorithm running.
        /// </summary>
        IPrimitiveDescriptor<double?> NmMainFunctionPeriod { get; }


        /// <summary>
        /// Gets the network management (NM) remote sleep indication time.
        /// </summary>
        IPrimitiveDescriptor<double?> NmRemoteSleepIndicationTime { get; }


        /// <summary>
        /// Gets the network management (NM) repeat message time.
        /// </summary>
        IPrimitiveDescriptor<double?> NmRepeatMessageTime { get; }


        /// <summary>
        /// Gets the network management (NM) repetition cycle.
        /// </summary>
        IPrimitiveDescriptor<int?> NmRepetitionCycle { get; }


        /// <summary>
        /// Gets the network management (NM) voting cycle.
        /// </summary>
        IPrimitiveDescriptor<int?> NmVotingCycle { get; }
    }
}
