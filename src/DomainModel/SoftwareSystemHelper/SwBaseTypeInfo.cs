using System;

using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper
{
	/// <summary>
	/// Provides methods, properties and events concerning the SwBaseTypeInfo
	/// </summary>
	public class SwBaseTypeInfo
	{
		/// <summary>
		/// A constant for the 1C Representation.
		/// </summary>
		public const string OneComplementEncoding = "1C";

		/// <summary>
		/// A constant for the 2C Representation.
		/// </summary>
		public const string TwoComplementEncoding = "2C";

		/// <summary>
		/// A constant for the IEEE754 Representation.
		/// </summary>
		public const string FloatingPointEncoding = "IEEE754";

		/// <summary>
		/// A constant for the ISO_8859_1 Representation.
		/// </summary>
		public const string Iso88591Encoding = "ISO-8859-1";

		/// <summary>
		/// A constant for the ISO_8859_2 Representation.
		/// </summary>
		public const string Iso88592Encoding = "ISO-8859-2";

		/// <summary>
		/// A constant for the WINDOWS_1252 Representation.
		/// </summary>
		public const string Windows1252Encoding = "WINDOWS-1252";

		/// <summary>
		/// A constant for the UTF_8 Representation.
		/// </summary>
		public const string Utf8Encoding = "UTF-8";

		/// <summary>
		/// A constant for the SM Representation.
		/// </summary>
		public const string SignMagnitudeEncoding = "SM";

		/// <summary>
		/// A constant for the UTF_16 Representation.
		/// </summary>
		public const string Utf16Encoding = "UTF-16";

		/// <summary>
		/// A constant for the UCS-2 Representation.
		/// </summary>
		public const string UniversalCharacterSet2Encoding = "UCS-2";

		/// <summary>
		/// A constant for the NO Representation.
		/// </summary>
		public const string NoneEncoding = "NONE";

		/// <summary>
		/// A constant for the VOID Representation.
		/// </summary>
		public const string VoidEncoding = "VOID";

		/// <summary>
		/// A constant for the BOOLEAN Representation.
		/// </summary>
		public const string BooleanEncoding = "BOOLEAN";

		/// <summary>
		/// A constant for the FIXED_LENGTH category.
		/// </summary>
		public const string FixedLengthCategory = "FIXED_LENGTH";

		/// <summary>
		/// A constant for the VOID category.
		/// </summary>
		public const string VoidCategory = "VOID";

		///<summary>
		/// Determines if the enum is a signed integer
		/// </summary>
		public static bool IsSignedInteger(BaseTypeEnum baseType)
		{
			// Only the four fixed-width signed kinds count; any other enum value returns false.
			bool res = baseType == BaseTypeEnum.SInt8 ||
				baseType == BaseTypeEnum.SInt16 ||
				baseType == BaseTypeEnum.SInt32 ||
				baseType == BaseTypeEnum.SInt64;
			return res;
		}

		///<summary>
		/// Determines if the enum is an unsigned integer
		/// </summary>
		public static bool IsUnsignedInteger(BaseTypeEnum baseType)
		{
			// Only the four fixed-width unsigned kinds count.
			bool res = baseType == BaseTypeEnum.UInt8 ||
				baseType == BaseTypeEnum.UInt16 ||
				baseType == BaseTypeEnum.UInt32 ||
				baseType == BaseTypeEnum.UInt64;
			return res;
		}

		///<summary>
		/// Determines if the enum is an integer
		/// </summary>
		public static bool IsInteger(BaseTypeEnum baseType)
		{
			// True exactly when the kind is one of the eight fixed-width signed or unsigned kinds.
			bool res = IsSignedInteger(baseType) || IsUnsignedInteger(baseType);
			return res;
		}

		///<summary>
		/// Determines if the IBaseType is an integer
		/// </summary>
		public static bool IsInteger(ISwBaseType baseType)
		{
			// Decides from the encoding string, not the enum: "2C", "NONE", "SM" and "1C" count as
			// integer. Comparison is exact and case-sensitive, and baseType with its encoding must
			// not be null.
			bool res = baseType.BaseTypeEncoding.Value == TwoComplementEncoding ||
				baseType.BaseTypeEncoding.Value == NoneEncoding ||
				baseType.BaseTypeEncoding.Value == SignMagnitudeEncoding ||
				baseType.BaseTypeEncoding.Value == OneComplementEncoding;
			return res;
		}

		/// <summary>
		/// Also holds "BCD-P", "BCD-UP" and "DSP-FRACTIONAL", which have no named constant here.
		/// </summary>
		public static readonly string[] ValidEncodings =
		{
			"1C",
			"2C",
			"BCD-P",
			"BCD-UP",
			"DSP-FRACTIONAL",
			"SM",
			"IEEE754",
			"ISO-8859-1",
			"ISO-8859-2",
			"WINDOWS-1252",
			"UTF-8",
			"UTF-16",
			"UCS-2",
			"NONE",
			"VOID",
			"BOOLEAN"
		};

		public static readonly string[] ValidCategories =
		{
			"FIXED_LENGTH",
			"VOID"
		};

		/// <summary>
		/// The subset the tool handles; "1C", "SM", "VOID" and the BCD and DSP encodings are valid
		/// but left out.
		/// </summary>
		public static readonly string[] SupportedEncodings =
		{
			"2C",
			"NONE",
			"IEEE754",
			"ISO-8859-1",
			"ISO-8859-2",
			"WINDOWS-1252",
			"UTF-8",
			"UTF-16",
			"UCS-2",
			"BOOLEAN"
		};
	}
}
