/*
 * Lists execution order constraint kinds; undefined is zero, the default.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
	public enum ExecutionOrderConstraintTypeEnum
	{
		undefined,
		HierarchicalEoc,
		OrdinaryEoc,
		RepetitiveEoc
	}
}
