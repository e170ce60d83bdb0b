/*
 * Declares the property descriptor for a time range tolerance, with a check, set and try-set trio
 * for each of the absolute and relative tolerance kinds.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	public class TimeRangeTypeDescriptors
	{
		public interface IToleranceDescriptor : IPropertyDescriptor<ITimeRangeTypeTolerance>
		{
			/// <summary>
			/// Returns an ElementCheckResult that callers can test as a bool.
			/// </summary>
			ElementCheckResult CheckSetNewAbsoluteTolerance();
			IAbsoluteTolerance SetNewAbsoluteTolerance();

			ElementCheckResult TrySetNewAbsoluteTolerance(out IAbsoluteTolerance element);

			ElementCheckResult CheckSetNewRelativeTolerance();
			IRelativeTolerance SetNewRelativeTolerance();

			ElementCheckResult TrySetNewRelativeTolerance(out IRelativeTolerance element);
		}
	}
}
