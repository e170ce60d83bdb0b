namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// Keep only merges when the two objects can be merged; an interrupt sequence between them
	/// still leaves them separate.
	/// </summary>
	public enum KeepWithPreviousEnum
	{
		/// <summary>Wether this object should be kept with the previous object or not is undefined (this has the same effect as if the object would not be defined in the context).

		/// </summary>
		undefined,

		/// <summary>The object shall be explicitly merged with the previous object if mergeable. Note that an interrupt sequence may occur between the two objects, leading to non-merging.</summary>
		Keep,

		/// <summary>The object shall be explicitly split away before.</summary>
		NoKeep,
	}
}
