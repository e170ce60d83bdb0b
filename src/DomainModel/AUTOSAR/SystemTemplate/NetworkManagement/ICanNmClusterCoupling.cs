using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// The functionality of NmCluster is enriched by bus-specific parameters which are modeled in this <code>CanCluster</code>.
    /// </summary>
    public interface ICanNmClusterCoupling : INmClusterCoupling
    {
        /// <summary>
        /// Gets the AR list descriptor for the coupled cluster references.
        /// </summary>
        IARListDescriptor<ICanNmCluster> CoupledClusterRefs { get; }


        /// <summary>
        /// Gets the Network Management (NM) busload reduction enabled descriptor.
        /// </summary>
        /// <remarks>
        /// If set to true, the timing of some NM messages is changed. Only during an NM "Message Cycle", in the last three Immediate Messages an offset is added to their timing calculation. The messages are emitted e.g. in this order: FULL “message cycle”, 20ms, 220ms, 520ms, 40ms, 100ms, 200ms, 200ms, 200ms,…
        /// </remarks>
        IPrimitiveDescriptor<bool?> NmBusloadReductionEnabled { get; }


        /// <summary>
        /// Gets a value indicating whether the Network Management (NM) immediate restart is enabled.
        /// </summary>
        IPrimitiveDescriptor<bool?> NmImmediateRestartEnabled { get; }
    }
}
