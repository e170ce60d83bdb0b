namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper
{
	/// <summary>
	/// Provides methods, properties and events concerning the ExecutableInfo
	/// </summary>
	public class ExecutableInfo
	{
		/// <summary>
		/// A constant for the PLATFORM_LEVEL category.
		/// </summary>
		public const string PlatformLevelCategory = "PLATFORM_LEVEL";

		/// <summary>
		/// A constant for the APPLICATION_LEVEL category.
		/// </summary>
		public const string ApplicationLevelCategory = "APPLICATION_LEVEL";

		/// <summary>
		/// Constuctor
		/// </summary>
		public ExecutableInfo()
		{
		}

		/// <summary>
		/// Lists the same two strings as the constants; both must change together.
		/// </summary>
		public static readonly string[] ValidCategories =
		{
			"PLATFORM_LEVEL",
			"APPLICATION_LEVEL"
		};
	}
}
