/*
 * Declares the list descriptor for a physical channel's frame triggerings, which holds elements of
 * type IFrameTriggering. For each of the CAN, Ethernet, FlexRay and LIN variants it has three
 * members. The first is a check that returns an ElementCheckResult. The second is an add that
 * returns the typed new element. The third is a try form that returns the check result and gives
 * the element through an out parameter.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	public class PhysicalChannelDescriptors
	{
		public interface IFrameTriggeringsDescriptor : IListDescriptor<IFrameTriggering>
		{
			/// <summary>
			/// An ElementCheckResult converts to true when it holds no exception delegate, so
			/// callers can test it directly before calling AddNewCanFrameTriggering.
			/// </summary>
			ElementCheckResult CheckAddNewCanFrameTriggering();
			ICanFrameTriggering AddNewCanFrameTriggering();

			ElementCheckResult TryAddNewCanFrameTriggering(out ICanFrameTriggering element);

			ElementCheckResult CheckAddNewEthernetFrameTriggering();
			IEthernetFrameTriggering AddNewEthernetFrameTriggering();

			ElementCheckResult TryAddNewEthernetFrameTriggering(out IEthernetFrameTriggering element);

			ElementCheckResult CheckAddNewFlexrayFrameTriggering();
			IFlexrayFrameTriggering AddNewFlexrayFrameTriggering();

			ElementCheckResult TryAddNewFlexrayFrameTriggering(out IFlexrayFrameTriggering element);

			ElementCheckResult CheckAddNewLinFrameTriggering();
			ILinFrameTriggering AddNewLinFrameTriggering();

			ElementCheckResult TryAddNewLinFrameTriggering(out ILinFrameTriggering element);
		}
	}
}
