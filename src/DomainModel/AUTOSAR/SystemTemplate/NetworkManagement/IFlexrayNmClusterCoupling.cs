using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// The functionality of NmCluster is enriched by bus-specific parameters which are modeled in FlexrayNmCluster.
    /// </summary>
    public interface IFlexrayNmClusterCoupling : INmClusterCoupling
    {
        /// <summary>
        /// Gets the AR list descriptor for the coupled cluster references.
        /// </summary>
        IARListDescriptor<IFlexrayNmCluster> CoupledClusterRefs { get; }


        /// <summary>
        /// Gets the NM schedule variant.
        /// </summary>
        /// <remarks>
        /// The bus load of the FlexRay NM is based on the configured network consisting of all FlexRay NM nodes and their network load, as well as the used schedule variant.
        /// The schedule variant NM_FULL (see Figure 5) is the original approach, in which n NM vector messages are exchanged with period T Message cycle.
        /// The second schedule variant NM_SEND_SHORT (see Figure 6) provides an average bus load reduction of 1/3 of the NM vector messages with respect to the first variant.
        /// The flag length of the NM vector messages can be set in the NM Coordination Algorithm.
        /// </remarks>
        IPrimitiveDescriptor<FlexrayNmScheduleVariantEnum> NmScheduleVariant { get; }
    }
}
