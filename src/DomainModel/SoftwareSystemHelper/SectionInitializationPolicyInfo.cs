namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper
{
	/// <summary>
	/// This class contains fixed strings for each SectionInitializationPolicy enumeration
	/// </summary>
	public static class SectionInitializationPolicyInfo
	{
		/// <summary>
		/// A constant for the NO-INIT_POLICY category.
		/// </summary>
		public const string NoInitPolicy = "NO-INIT";

		/// <summary>
		/// A constant for the INIT category.
		/// </summary>
		public const string InitPolicy = "INIT";

		/// <summary>
		/// A constant for the POWER-ON_INIT category.
		/// </summary>
		public const string PowerOnInitPolicy = "POWER-ON-INIT";

		/// <summary>
		/// A constant for the CLEARED category.
		/// </summary>
		public const string ClearedPolicy = "CLEARED";

		/// <summary>
		/// A constant for the POWER-ON-CLEARED category.
		/// </summary>
		public const string PowerOnClearedPolicy = "POWER-ON-CLEARED";

		/// <summary>
		/// Values use hyphens, e.g. "NO-INIT", not the underscores seen in the constant comments;
		/// exact spellings matter for matching.
		/// </summary>
		public static readonly string[] ValidCategories = 
		{
			"NO-INIT",
			"INIT",
			"POWER-ON-INIT",
			"CLEARED",
			"POWER-ON-CLEARED"
		};
	}
}
