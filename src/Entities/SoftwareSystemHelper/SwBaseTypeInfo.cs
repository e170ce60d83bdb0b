namespace torneTec.SystemDesk.Entities.SoftwareSystemHelper
{
    /// <summary>
    /// An enumeration for base type encodings.
    /// </summary>
    public class SwBaseTypeInfo
    {
        /// <summary>
        /// The ones complement encoding.
        /// </summary>
        public const string OneComplementEncoding = "1C";

        /// <summary>
        /// The two complement encoding.
        /// </summary>
        public const string TwoComplementEncoding = "2C";

        /// <summary>
        /// The binary code decimal (packed decimal) encoding.
        /// </summary>
        public const string BinaryCodeDecimalPEncoding = "BCD-P";

        /// <summary>
        /// The binary code decimal (unpacked decimal) encoding.
        /// </summary>
        public const string BinaryCodeDecimalUpEncoding = "BCD-UP";

        /// <summary>
        /// The DSP fractional encoding.
        /// </summary>
        public const string DspFractionalEncoding = "DSP-FRACTIONAL";

        /// <summary>
        /// The sign magnitude encoding.
        /// </summary>
        public const string SignMagnitudeEncoding = "SM";

        /// <summary>
        /// The floating point encoding.
        /// </summary>
        public const string FloatingPointEncoding = "IEEE754";

        /// <summary>
        /// The ISO 8859-1 encoding.
        /// </summary>
        public const string Iso88591Encoding = "ISO-8859-1";

        /// <summary>
        /// The ISO 8859-2 encoding.
        /// </summary>
        public const string Iso88592Encoding = "ISO-8859-2";

        /// <summary>
        /// The Windows-1252 encoding.
        /// </summary>
        public const string Windows1252Encoding = "WINDOWS-1252";

        /// <summary>
        /// The UTF-8 encoding.
        /// </summary>
        public const string Utf8Encoding = "UTF-8";

        /// <summary>
        /// The UCS-2 encoding.
        /// </summary>
        public const string UniversalCharacterSet2Encoding = "UCS-2";

        /// <summary>
        /// The none encoding.
        /// </summary>
        public const string NoneEncoding = "NONE";

        /// <summary>
        /// The void encoding.
        /// </summary>
        public const string VoidEncoding = "VOID";

        /// <summary>
        /// The boolean encoding.
        /// </summary>
        public const string BooleanEncoding = "BOOLEAN";

        /// <summary>
        /// The fixed length category.
        /// </summary>
        public const string FixedLengthCategory = "FIXED_LENGTH";

        /// <summary>
        /// The variable length category.
        /// </summary>
        public const string VariableLengthCategory = "VARIABLE_LENGTH";

        /// <summary>
        /// Contains all the valid base type encodings.
        /// </summary>
        public static readonly string[] ValidEncodings = new string[]
        {
            OneComplementEncoding, TwoComplementEncoding, BinaryCodeDecimalPEncoding, BinaryCodeDecimalUpEncoding,
            DspFractionalEncoding, SignMagnitudeEncoding, FloatingPointEncoding, Iso88591Encoding, Iso88592Encoding,
            Windows1252Encoding, Utf8Encoding, UniversalCharacterSet2Encoding, NoneEncoding, VoidEncoding,
            BooleanEncoding
        };

        /// <summary>
        /// Contains all the valid base type categories.
        /// </summary>
        public static readonly string[] ValidCategories = new string[]
        {
            FixedLengthCategory, VariableLengthCategory
        };

        /// <summary>
        /// Contains all the encodings which are supported by VEOS ASCET.
        /// </summary>
        public static readonly string[] SupportedEncodings = new string[]
        {
            TwoComplementEncoding, NoneEncoding, FloatingPointEncoding, Iso88591Encoding, Iso88592Encoding,
            Windows1252Encoding, Utf8Encoding, UniversalCharacterSet2Encoding, BooleanEncoding
        };
    }
}
