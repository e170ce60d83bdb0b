namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping
{
	/// <summary>
	/// The preemptability of an <c>OsTaskProxy</c>.
	/// </summary>
	public enum OsTaskPreemptabilityEnum : int
	{
		/// <summary>
		/// Zero is the default of an unset enum value, so unassigned preemptability reads as
		/// undefined.
		/// </summary>
		undefined = 0,
		Full = 1,
		None = 2,
	}
}
