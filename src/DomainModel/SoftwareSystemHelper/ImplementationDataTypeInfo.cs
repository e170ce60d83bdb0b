using System;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper
{
	/// <summary>
	/// Provides methods, properties and events concerning the ImplementationDataTypeInfo
	/// </summary>
	public static class ImplementationDataTypeInfo
	{
		/// <summary>
		/// A constant for the VALUE Category.
		/// </summary>
		public const string ValueCategory = "VALUE";

		/// <summary>
		/// A constant for the DATA_REFERENCE Category.
		/// </summary>
		public const string DataReferenceCategory = "DATA_REFERENCE";

		/// <summary>
		/// A constant for the FUNCTION_REFERENCE Category.
		/// </summary>
		public const string FunctionReferenceCategory = "FUNCTION_REFERENCE";

		/// <summary>
		/// A constant for the TYPE_REFERENCE Category.
		/// </summary>
		public const string TypeReferenceCategory = "TYPE_REFERENCE";

		/// <summary>
		/// A constant for the UNION Category.
		/// </summary>
		public const string UnionCategory = "UNION";

		/// <summary>
		/// A constant for the ARRAY Category.
		/// </summary>
		public const string ArrayCategory = "ARRAY";

		/// <summary>
		/// A constant for the STRUCTURE Category.
		/// </summary>
		public const string StructureCategory = "STRUCTURE";

		/// <summary>
		/// Every category the model may carry; FUNCTION_REFERENCE and UNION are valid but absent
		/// from the supported list.
		/// </summary>
		public static readonly string[] ValidCategories =
			{
				"VALUE",
				"DATA_REFERENCE",
				"FUNCTION_REFERENCE",
				"TYPE_REFERENCE",
				"UNION",
				"ARRAY",
				"STRUCTURE"
			};

		/// <summary>
		/// The subset the tool handles. Literals are repeated rather than using the constants, so a
		/// renamed constant must also be edited here.
		/// </summary>
		public static readonly string[] SupportedCategories =
			{
				"VALUE",
				"TYPE_REFERENCE",
				"ARRAY",
				"STRUCTURE",
				"DATA_REFERENCE",
			};

		/// <summary>
		/// Checks if a Value-Implementation DataType (by name) is a Platform Type.
		/// </summary>
		/// <param name="value">Name of the data type to be checked.</param>
		/// <returns>True if the data type belongs to platform. False otherwise.</returns>
		public static bool IsPlatformTypeName(string value)
		{
			// The match is exact and case-sensitive, so "UInt8" or " uint8" returns false, and
			// null also falls to the default and returns false.
			switch (value)
			{
				case "boolean":
				case "float32":
				case "float64":
				case "uint8":
				case "sint8":
				case "short":
				case "float":
				case "uint16":
				case "sint16":
				case "uint32":
				case "sint32":
				case "uint64":
				case "sint64":
				case "double":
				case "uint8_least":
				case "sint8_least":
				case "uint16_least":
				case "uint32_least":
				case "sint16_least":
				case "sint32_least":
				case "char":
				case "long":
				case "int":
				// Standard type names count as platform types along with the primitive ones.
				case "Std_ReturnType":
				case "Std_VersionInfoType":
					return true;
				default:
					return false;
			}
		}
	}
}
