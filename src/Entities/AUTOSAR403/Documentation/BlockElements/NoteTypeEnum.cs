namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// undefined stands for an unset note type.
	/// </summary>
	public enum NoteTypeEnum
	{
		/// <summary>Undefined

		/// </summary>
		undefined,

		/// <summary>Precaution

		/// </summary>
		Caution,

		/// <summary>Example

		/// </summary>
		Example,

		/// <summary>Exercise

		/// </summary>
		Exercise,

		/// <summary>Additional info

		/// </summary>
		Hint,

		/// <summary>Instruction

		/// </summary>
		Instruction,

		/// <summary>Other type

		/// </summary>
		Other,

		/// <summary>Additional information

		/// </summary>
		Tip,
	}
}
