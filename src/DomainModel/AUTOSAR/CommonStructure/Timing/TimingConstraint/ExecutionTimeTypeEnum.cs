/*
 * Lists execution time kinds; undefined, being zero, is the default.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
	public enum ExecutionTimeTypeEnum
	{
		undefined,
		Gross,
		Net
	}
}
