namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// undefined defers the alignment to the renderer.
	/// </summary>
	public enum ValignEnum
	{
		/// <summary>Undefined.

		/// </summary>
		undefined,

		/// <summary>Bottom alignment.

		/// </summary>
		Bottom,

		/// <summary>Center alignment.

		/// </summary>
		Middle,

		/// <summary>Top alignment.</summary>
		Top,
	}
}
