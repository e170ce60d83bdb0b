namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// Controls where a list item's label goes in relation to its description text.
	/// </summary>
	public enum ItemLabelPosEnum
	{
		/// <summary>Position of the label is undefined (may be decided by the Surface Form generator).

		/// </summary>
		undefined,

		/// <summary>The label is written from the left on its own line. The tag+titler/description is placed on the next line.
		/// &lt;pre&gt;
		///		Title-left:&lt;-Title-left->Title-left-continued
		///		 First bullet:&lt;-First Bullet->first line of bullet description.
		///								subsequent line of first bullet description.</summary>
		Newline,

		/// <summary>The label is written from the left on its own line if necessary. If not, then the tag+titler is kept on the same line as the description.
		/// &lt;pre&gt;
		///		Title-left:&lt;-Title-left->Title-left-title-left-continued...
		///		 First bullet:&lt;-Bullet->First line of bullet description.
		///								Subsequent line of first bullet description
		///								until requirement end.
		///		Consider that sometimes the description lies in the next word block.
		///		 First bullet:
		///								&lt;-Bullet->First line of bullet description.
		///								Subsequent line of first bullet description until
		///								requirement end.
		///		Consider that sometimes the description lies in the next word block.
		///		 First bullet:
		///								&lt;-Bullet Page Break!->First line of bullet description.
		///								Subsequent line of first bullet description until
		///								requirement end.
		///		Consider that sometimes the description lies in the next word block.
		/// &lt;pre&gt;</summary>
		NewlineIfNecessary,

		/// <summary>The label is written in from left. The text follows its tag directly on the same line.
		///	Example:
		///	Title:&lt;-Title text describing what this list is about.</summary>
		NoNewline,
	}
}
