namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper
{
	/// <summary>
	/// Provides methods, properties and events concerning the SwRecordLayoutGroupInfo
	/// </summary>
	public static class SwRecordLayoutGroupInfo
	{
		/// <summary>
		/// A constant for the INDEX_INCR category.
		/// </summary>
		public const string IndexInc = "INDEX_INCR";

		/// <summary>
		/// A constant for the INDEX_DECR category.
		/// </summary>
		public const string IndexDec = "INDEX_DECR";

		/// <summary>
		/// A constant for the COLUMN_DIR category.
		/// </summary>
		public const string ColumnDir = "COLUMN_DIR";

		/// <summary>
		/// A constant for the ROW_DIR category.
		/// </summary>
		public const string RowDir = "ROW_DIR";

		/// <summary>
		/// A constant for the ALTERNATE_WITH_X category.
		/// </summary>
		public const string AlternateWithX = "ALTERNATE_WITH_X";

		/// <summary>
		/// A constant for the ALTERNATE_WITH_Y category.
		/// </summary>
		public const string AlternateWithY = "ALTERNATE_WITH_Y";

		/// <summary>
		/// A constant for the ALTERNATE_CURVES category.
		/// </summary>
		public const string AlternateCurves = "ALTERNATE_CURVES";

		/// <summary>
		/// Holds exactly the seven constants above in the same order.
		/// </summary>
		public static readonly string[] ValidCategories =
		{
			"INDEX_INCR",
			"INDEX_DECR",
			"COLUMN_DIR",
			"ROW_DIR",
			"ALTERNATE_WITH_X",
			"ALTERNATE_WITH_Y",
			"ALTERNATE_CURVES"
		};
	}
}
