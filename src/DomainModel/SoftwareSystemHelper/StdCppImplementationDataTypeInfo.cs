using System;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper
{
	/// <summary>
	/// Provides methods, properties and events concerning the StdCppImplementationDataTypeInfo
	/// </summary>
	public class StdCppImplementationDataTypeInfo
	{
		/// <summary>
		/// A constant for the VALUE Category.
		/// </summary>
		public const string ValueCategory = "VALUE";

		/// <summary>
		/// A constant for the TYPE_REFERENCE Category.
		/// </summary>
		public const string TypeReferenceCategory = "TYPE_REFERENCE";

		/// <summary>
		/// A constant for the STRUCTURE Category.
		/// </summary>
		public const string StructureCategory = "STRUCTURE";

		/// <summary>
		/// A constant for the VARIANT Category.
		/// </summary>
		public const string VariantCategory = "VARIANT";

		/// <summary>
		/// A constant for the ARRAY Category.
		/// </summary>
		public const string ArrayCategory = "ARRAY";

		/// <summary>
		/// A constant for the Vector Category.
		/// </summary>
		public const string VectorCategory = "VECTOR";

		/// <summary>
		/// A constant for the AssociativeMap Category.
		/// </summary>
		public const string AssociativeMapCategory = "ASSOCIATIVE_MAP";

		/// <summary>
		/// A constant for the String Category.
		/// </summary>
		public const string StringCategory = "STRING";

		/// <summary>
		/// StdCppImplementationDataTypeInfo
		/// </summary>
		public StdCppImplementationDataTypeInfo()
		{
		}

		/// <summary>
		/// Holds the eight category constants above as literals, so a renamed constant must also be
		/// edited here; order is not significant.
		/// </summary>
		public static readonly string[] ValidCategories =
			{
				"VALUE",
				"TYPE_REFERENCE",
				"VARIANT",
				"ARRAY",
				"STRUCTURE",
				"STRING",
				"VECTOR",
				"ASSOCIATIVE_MAP"
			};
	}
}
