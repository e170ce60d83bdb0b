namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper
{
	/// <summary>
	/// Provides methods, properties and events concerning the AutosarEngineeringObjectInfo
	/// </summary>
	public static class AutosarEngineeringObjectInfo
	{
		/// <summary>
		/// A constant for the SWSRC category.
		/// </summary>
		public const string SwsrcCategory = "SWSRC";

		/// <summary>
		/// A constant for the SWHDR category.
		/// </summary>
		public const string SwhdrCategory = "SWHDR";

		/// <summary>
		/// A constant for the SWOBJ category.
		/// </summary>
		public const string SwobjCategory = "SWOBJ";

		/// <summary>
		/// A constant for the SWLIB category.
		/// </summary>
		public const string SwlibCategory = "SWLIB";

		/// <summary>
		/// A constant for the OTHER category.
		/// </summary>
		public const string OtherCategory = "OTHER";

		/// <summary>
		/// Holds exactly the five category constants above, in a different order; order carries no
		/// meaning here.
		/// </summary>
		public static readonly string[] ValidCategories =
		{
			"SWSRC",
			"SWHDR",
			"SWLIB",
			"SWOBJ",
			"OTHER"
		};
	}
}
