namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper
{
	/// <summary>
	/// Provides methods, properties and events concerning the ApplicationDataTypeInfo
	/// </summary>
	public static class ApplicationDataTypeInfo
	{
		/// <summary>
		/// A constant for the VALUE Category.
		/// </summary>
		public const string ValueCategory = "VALUE";

		/// <summary>
		/// A constant for the STRING Category.
		/// </summary>
		public const string StringCategory = "STRING";

		/// <summary>
		/// A constant for the VAL_BLK Category.
		/// </summary>
		public const string ValBlkCategory = "VAL_BLK";

		/// <summary>
		/// A constant for the ARRAY Category.
		/// </summary>
		public const string ArrayCategory = "ARRAY";

		/// <summary>
		/// A constant for the STRUCTURE Category.
		/// </summary>
		public const string StructureCategory = "STRUCTURE";

		/// <summary>
		/// A constant for the BOOLEAN Category.
		/// </summary>
		public const string BooleanCategory = "BOOLEAN";

		/// <summary>
		/// A constant for the COM_AXIS category.
		/// </summary>
		public const string ComAxisCategory = "COM_AXIS";

		/// <summary>
		/// A constant for the RES_AXIS category.
		/// </summary>
		public const string ResAxisCategory = "RES_AXIS";

		/// <summary>
		/// A constant for the CURVE category.
		/// </summary>
		public const string CurveCategory = "CURVE";

		/// <summary>
		/// A constant for the MAP category.
		/// </summary>
		public const string MapCategory = "MAP";

		/// <summary>
		/// A constant for the CUBOID category.
		/// </summary>
		public const string CuboidCategory = "CUBOID";

		/// <summary>
		/// A constant for the CUBE_4 category.
		/// </summary>
		public const string Cube4Category = "CUBE_4";

		/// <summary>
		/// A constant for the CUBE_5 category.
		/// </summary>
		public const string Cube5Category = "CUBE_5";

		/// <summary>
		/// A constant for the MACRO category.
		/// </summary>
		public const string MacroCategory = "MACRO";

		/// <summary>
		/// A constant for ASSOCIATIVE_MAP category.
		/// </summary>
		public const string AssociativeMapCategory = "ASSOCIATIVE_MAP";

		/// <summary>
		/// A constant for VSA_LINEAR profile.
		/// </summary>
		public const string VsaLinear = "VSA_LINEAR";

		/// <summary>
		/// A constant for VSA_SQUARE profile.
		/// </summary>
		public const string VsaSquare = "VSA_SQUARE";

		/// <summary>
		/// A constant for VSA_RECTANGULAR profile.
		/// </summary>
		public const string VsaRectangular = "VSA_RECTANGULAR";

		/// <summary>
		/// A constant for VSA_FULLY_FLEXIBLE profile.
		/// </summary>
		public const string VsaFullyFlexible = "VSA_FULLY_FLEXIBLE";

		/// <summary>
		/// A constant to indicate a Sw-CalprmAxis with axisIndex 1.
		/// </summary>
		public const uint SwCalprmXAxisIndex = 1;

		/// <summary>
		/// A constant to indicate a Sw-CalprmAxis with axisIndex 2.
		/// </summary>
		public const uint SwCalprmYAxisIndex = 2;

		/// <summary>
		/// A constant to indicate a Sw-CalprmAxis with axisIndex 3.
		/// </summary>
		public const uint SwCalprmZAxisIndex = 3;

		/// <summary>
		/// A constant to indicate a Sw-CalprmAxis with axisIndex 4.
		/// </summary>
		public const uint SwCalprmZ4AxisIndex = 4;

		/// <summary>
		/// A constant to indicate a Sw-CalprmAxis with axisIndex 5.
		/// </summary>
		public const uint SwCalprmZ5AxisIndex = 5;

		/// <summary>
		/// Every category a model may carry, whether or not the tool handles it. The arrays are
		/// public and mutable, so a caller that writes into one changes it for all users.
		/// </summary>
		public static readonly string[] ValidCategories =
		{
			"VALUE",
			"STRING",
			"VAL_BLK",
			"BOOLEAN",
			"COM_AXIS",
			"RES_AXIS",
			"CURVE",
			"MAP",
			"CUBOID",
			"CUBE_4",
			"CUBE_5",
			"ARRAY",
			"STRUCTURE",
			"ASSOCIATIVE_MAP"
		};

		/// <summary>
		/// The subset the tool handles; RES_AXIS, CUBOID, CUBE_4 and CUBE_5 are valid but absent
		/// here.
		/// </summary>
		public static readonly string[] SupportedCategories =
		{
			"VALUE",
			"BOOLEAN",
			"ARRAY",
			"STRUCTURE",
			"COM_AXIS",
			"CURVE",
			"MAP",
			"ASSOCIATIVE_MAP",
			"STRING",
			"VAL_BLK",
		};

		/// <summary>
		/// Valid categories that are not ARRAY, STRUCTURE or ASSOCIATIVE_MAP.
		/// </summary>
		public static readonly string[] ValidPrimitiveCategories =
		{
			"VALUE",
			"STRING",
			"VAL_BLK",
			"BOOLEAN",
			"COM_AXIS",
			"RES_AXIS",
			"CURVE",
			"MAP",
			"CUBOID",
			"CUBE_4",
			"CUBE_5"
		};

		/// <summary>
		/// Primitive categories that carry axes; VALUE, STRING, VAL_BLK and BOOLEAN are excluded.
		/// </summary>
		public static readonly string[] CompoundPrimitiveCategories =
		{
			"COM_AXIS",
			"RES_AXIS",
			"CURVE",
			"MAP",
			"CUBOID",
			"CUBE_4",
			"CUBE_5"
		};

		public static readonly string[] ValidArrayCategories =
		{
			"ARRAY"
		};

		public static readonly string[] ValidStructureCategories =
		{
			"STRUCTURE"
		};

		/// <summary>
		/// Built from the constants above, so renaming a constant updates this list too.
		/// </summary>
		public static readonly string[] VsaProfiles =
		{
			VsaLinear,
			VsaSquare,
			VsaRectangular,
			VsaFullyFlexible
		};

		/// <summary>
		/// Returns the name of the axis, that should be used in the API to access the Sw-CalprmAxis.
		/// </summary>
		/// <param name="axisIndex"> The axisIndex of the Sw-CalprmAxis. </param>
		/// <returns> Returns the name of the axis. </returns>
		public static string GetAxisName(uint axisIndex)
		{
			// Index 0 and anything above 5 fall to the default branch, e.g. 7 gives "7", so every
			// index gets a name and none throws.
			switch (axisIndex)
			{
				case SwCalprmXAxisIndex:
					return "X";
				case SwCalprmYAxisIndex:
					return "Y";
				case SwCalprmZAxisIndex:
					return "Z";
				case SwCalprmZ4AxisIndex:
					return "Z4";
				case SwCalprmZ5AxisIndex:
					return "Z5";
				default:
					return axisIndex.ToString();
			}
		}
	}
}
