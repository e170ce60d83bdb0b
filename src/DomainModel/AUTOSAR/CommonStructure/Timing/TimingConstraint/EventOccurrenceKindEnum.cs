/*
 * Lists event occurrence kinds; undefined is zero, the default value.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
	public enum EventOccurrenceKindEnum
	{
		undefined,
		MultipleOccurrences,
		SingleOccurrence
	}
}
