/*
 * Int codes picking response or stimulus synchronization; zero, the default for an unset value,
 * means undefined.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
	public enum SynchronizationTypeEnum : int
	{
		undefined = 0,
		ResponseSynchronization = 1,
		StimulusSynchronization = 2,
	} // end SynchronizationTypeEnum
} // end namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
