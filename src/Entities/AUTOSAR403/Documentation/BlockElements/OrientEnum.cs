namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// undefined leaves the orientation to the renderer.
	/// </summary>
	public enum OrientEnum
	{
		/// <summary>Undefined

		/// </summary>
		undefined,

		/// <summary>Landscape mode.

		/// </summary>
		Land,

		/// <summary>Portrait mode.</summary>
		Port,
	}
}
