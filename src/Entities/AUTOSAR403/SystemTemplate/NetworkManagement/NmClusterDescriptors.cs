/*
 * Declares the list descriptor for an NM cluster's nodes, with a check, add and try-add trio for
 * each of the CAN, FlexRay and UDP node kinds.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
	public class NmClusterDescriptors
	{
		public interface INmNodesDescriptor : IListDescriptor<INmNode>
		{
			ElementCheckResult CheckAddNewCanNmNode();
			ICanNmNode AddNewCanNmNode();

			ElementCheckResult TryAddNewCanNmNode(out ICanNmNode element);

			ElementCheckResult CheckAddNewFlexrayNmNode();
			IFlexrayNmNode AddNewFlexrayNmNode();

			ElementCheckResult TryAddNewFlexrayNmNode(out IFlexrayNmNode element);

			ElementCheckResult CheckAddNewUdpNmNode();
			IUdpNmNode AddNewUdpNmNode();

			ElementCheckResult TryAddNewUdpNmNode(out IUdpNmNode element);
		}
	}
}
