namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// undefined is only valid when the informal item is used inline.
	/// </summary>
	public enum ListEnum
	{
		/// <summary>The type of List is undefined. This is only possible, if InformalItem is used inline.

		/// </summary>
		undefined,

		/// <summary>Automatic numbering of the items

		/// </summary>
		Number,

		/// <summary>No Automatic numbering of the items</summary>
		Unnumber,
	}
}
