/*
 * Declares two list descriptors for NM configuration: one for cluster couplings and one for
 * clusters. Each offers CAN, FlexRay and UDP variants. Every variant has a check returning
 * ElementCheckResult, an add returning the typed element, and a try form that returns the check
 * result with the element as an out parameter.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
	public class NmConfigDescriptors
	{
		/// <summary>
		/// The element type of the list is INmClusterCoupling, and each AddNew method returns one
		/// of its bus-specific subtypes.
		/// </summary>
		public interface INmClusterCouplingsDescriptor : IListDescriptor<INmClusterCoupling>
		{
			ElementCheckResult CheckAddNewCanNmClusterCoupling();
			ICanNmClusterCoupling AddNewCanNmClusterCoupling();

			ElementCheckResult TryAddNewCanNmClusterCoupling(out ICanNmClusterCoupling element);

			ElementCheckResult CheckAddNewFlexrayNmClusterCoupling();
			IFlexrayNmClusterCoupling AddNewFlexrayNmClusterCoupling();

			ElementCheckResult TryAddNewFlexrayNmClusterCoupling(out IFlexrayNmClusterCoupling element);

			ElementCheckResult CheckAddNewUdpNmClusterCoupling();
			IUdpNmClusterCoupling AddNewUdpNmClusterCoupling();

			ElementCheckResult TryAddNewUdpNmClusterCoupling(out IUdpNmClusterCoupling element);
		}
		/// <summary>
		/// Follows the same check, add and try-add pattern as the coupling descriptor above, over
		/// INmCluster elements.
		/// </summary>
		public interface INmClustersDescriptor : IListDescriptor<INmCluster>
		{
			ElementCheckResult CheckAddNewCanNmCluster();
			ICanNmCluster AddNewCanNmCluster();

			ElementCheckResult TryAddNewCanNmCluster(out ICanNmCluster element);

			ElementCheckResult CheckAddNewFlexrayNmCluster();
			IFlexrayNmCluster AddNewFlexrayNmCluster();

			ElementCheckResult TryAddNewFlexrayNmCluster(out IFlexrayNmCluster element);

			ElementCheckResult CheckAddNewUdpNmCluster();
			IUdpNmCluster AddNewUdpNmCluster();

			ElementCheckResult TryAddNewUdpNmCluster(out IUdpNmCluster element);
		}
	}
}
