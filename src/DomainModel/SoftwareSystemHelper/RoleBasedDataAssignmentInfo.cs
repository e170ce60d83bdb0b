
namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper
{
	/// <summary>
	/// Provides methods, properties and events concerning the RoleBasedDataAssignmentInfo
	/// </summary>
	public static class RoleBasedDataAssignmentInfo
	{
		/// <summary>
		/// A constant for the RAM_BLOCK category.
		/// </summary>
		public const string RamBlock = "ramBlock";

		/// <summary>
		/// A constant for the DEFAULT_DATA category.
		/// </summary>
		public const string DefaultData = "defaultData";

		/// <summary>
		/// A constant for the DEFAULT_VALUE category.
		/// </summary>
		public const string DefaultValue = "defaultValue";

		/// <summary>
		/// A constant for the SIGNALBASED_DIAGNOSTICS category.
		/// </summary>
		public const string SignalBasedDiagnostics = "signalBasedDiagnostics";
		
		/// <summary>
		/// Values are lower camel case, unlike the upper-case names in the constant comments, and
		/// comparisons elsewhere must use these exact spellings.
		/// </summary>
		public static readonly string[] ValidCategories =
		{
			"ramBlock",
			"defaultData",
			"signalBasedDiagnostics",
			"defaultValue"
		};
	}
}
