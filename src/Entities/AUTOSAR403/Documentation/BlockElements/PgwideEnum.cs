namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// undefined means the width has not been decided.
	/// </summary>
	public enum PgwideEnum
	{
		/// <summary>Undefined.

		/// </summary>
		undefined,

		/// <summary>Not page wide.

		/// </summary>
		NoPgwide,

		/// <summary>Page wide setting.</summary>
		Pgwide,
	}
}
