/*
 * Latency constraint kinds as int codes; a default-initialized value is zero, reading as
 * undefined.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
	public enum LatencyConstraintTypeEnum : int
	{
		undefined = 0,
		Age = 1,
		Reaction = 2,
	} // end LatencyConstraintTypeEnum
} // end namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
