namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper
{
	/// <summary>
	/// Provides methods, properties and events concerning the ModeDeclarationGroupInfo
	/// </summary>
	public static class ModeDeclarationGroupInfo
	{
		/// <summary>
		/// A constant for the EXPLICIT_ORDER category.
		/// </summary>
		public const string ExplicitOrder = "EXPLICIT_ORDER";

		/// <summary>
		/// A constant for the ALPHABETIC_ORDER category.
		/// </summary>
		public const string AlphabeticOrder = "ALPHABETIC_ORDER";

		/// <summary>
		/// Only the two constants above; order in this array is alphabetical and not significant.
		/// </summary>
		public static readonly string[] ValidCategories =
			{
				"ALPHABETIC_ORDER",
				"EXPLICIT_ORDER"
			};
	}
}
