/*
 * Declares the property descriptor for an NM ECU's bus-specific part, with a check, set and
 * try-set trio for each of the CAN, FlexRay and UDP kinds.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
	public class NmEcuDescriptors
	{
		public interface IBusSpecificNmEcuDescriptor : IPropertyDescriptor<IBusspecificNmEcu>
		{
			ElementCheckResult CheckSetNewCanNmEcu();
			ICanNmEcu SetNewCanNmEcu();

			ElementCheckResult TrySetNewCanNmEcu(out ICanNmEcu element);

			ElementCheckResult CheckSetNewFlexrayNmEcu();
			IFlexrayNmEcu SetNewFlexrayNmEcu();

			ElementCheckResult TrySetNewFlexrayNmEcu(out IFlexrayNmEcu element);

			ElementCheckResult CheckSetNewUdpNmEcu();
			IUdpNmEcu SetNewUdpNmEcu();

			ElementCheckResult TrySetNewUdpNmEcu(out IUdpNmEcu element);
		}
	}
}
