/*
 * Lists the computation method category names, gives two arrays built from them (every known
 * category and the supported subset), and tests whether a scaling factor is an exact power of two.
 * The power-of-two test tries a logarithm check first and falls back to a fixed list of exact
 * values.
 */
using System;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods
{
    public static class CompuMethodInfo
    {
        public const string IdenticalCategory                  = "IDENTICAL";
        public const string LinearCategory                     = "LINEAR";
        public const string ScaleLinearCategory                = "SCALE_LINEAR";
        public const string ScaleLinearAndTexttableCategory    = "SCALE_LINEAR_AND_TEXTTABLE";
        public const string RatFuncCategory                    = "RAT_FUNC";
        public const string ScaleRatFuncCategory               = "SCALE_RAT_FUNC";
        public const string ScaleRationalAndTexttableCategory = "SCALE_RATIONAL_AND_TEXTTABLE";
        public const string TexttableCategory                  = "TEXTTABLE";
        public const string TabNoIntpCategory                  = "TAB_NOINTP";
        public const string BitfieldTexttableCategory          = "BITFIELD_TEXTTABLE";

        /// <summary>
        /// log2 of an exact power of two is a whole number. For example, 0.25 gives -2 and passes
        /// here, while 3 gives about 1.585, which rounds to 2, fails the check and falls through to
        /// the switch. Negative input and NaN give a NaN logarithm, which never equals itself, so
        /// they reach the switch and return false.
        /// </summary>
        public static bool SecureIsPowerOfTwo(double lsb)
        {
            var log = Math.Log(lsb, 2);
            // The comparison is exact, so rounding in the base-2 logarithm can leave a tiny
            // fraction for some exact powers of two. The values below are listed so that those
            // powers still pass.
            if (Math.Round(log) == log)
                return true;

            // additional valid exact powers of 2
            switch (lsb)
            {
                // A switch on a double matches the exact value, so each literal must round to
                // exactly the power of two named beside it. Positive and negative exponents are
                // listed in matching pairs.
                case 536870912.0                  :   // 2 ^ 29
                case 2147483648.0                 :   // 2 ^ 31
                case 549755813888.0               :   // 2 ^ 39
                case 140737488355328.0            :   // 2 ^ 47
                case 2.2517998136852480000000E+15 :   // 2 ^ 51


                case 3.6028797018963970000000E+16 :   // 2 ^ 55
                case 2.8823037615171174000000E+17 :   // 2 ^ 58

                case 576460752303423500.00000     :   // 2 ^ 59

                case 4.6116860184273880000000E+18 :   // 2 ^ 62

                case 3.022314549036573E+23        :   // 2 ^  78
                case 9.903520314283042E+27        :   // 2 ^  93
                case 1.9807040628566084E+28       :   // 2 ^  94
                case 3.961408125713217E+28        :   // 2 ^  95
                case 2.535301200456459E+30        :   // 2 ^ 101
                case 5.070602400912918E+30        :   // 2 ^ 102
                case 649037107316853500000000000000000.0:   // 2 ^ 109
                case 1298074214633707000000000000000000.0:   // 2 ^ 110
                case 8.307674973655724E+34        :   // 2 ^ 116
                case 1.661534994731145E+35        :   // 2 ^ 117
                case 3.32306998946229E+35         :   // 2 ^ 118
                case 21267647932558653000000000000000000000.0: // 2 ^ 124
                case 42535295865117306000000000000000000000.0: // 2 ^ 125
                case 1.8626451492309570000000E-9          : //2^-29
                case 4.6566128730773926000000E-10         : //2^-31
                case 1.8189894035458565000000E-12         : //2^-39
                case 7.1054273576010020000000E-15         : //2^-47
                case 4.4408920985006262000000E-16         : //2^-51
                case 2.7755575615628914000000E-17         : //2^-55
                case 3.4694469519536140000000E-18         : //2^-58
                case 1.7347234759768070000000E-18         : //2^-59
                case 2.1684043449710088000000E-19         : //2^-62
                case 3.3087224502121110000000E-24         : // 2 ^ -78
                case 1.0097419586828951E-28               : // 2 ^ -93
                case 5.048709793414476E-29                : // 2 ^ -94
                case 2.524354896707238E-29                : // 2 ^ -95
                case 3.9443045261050590E-31:           // 2 ^ -101
                case 1.9721522630525295E-31:           // 2 ^ -102
                case 1.5407439555097887E-33:           // 2 ^ -109
                case 7.7037197775489434E-34:           // 2 ^ -110
                case 1.2037062152420224E-35:           // 2 ^ -116
                case 6.0185310762101120E-36:           // 2 ^ -117
                case 3.0092655381050560E-36:           // 2 ^ -118
                case 4.701977403289150E-38:            // 2 ^ -124
                case 2.3509887016445750E-38:           // 2 ^ -125
                    // Every listed value returns true whatever the logarithm check gave.
                    return true;
            }

            // Values that are not exact powers of two end here, for example 3 or 0.3.
            return false;
        }

        /// <summary>
        /// Holds all ten category constants in declaration order. Membership tests with Contains
        /// are exact, case-sensitive string matches.
        /// </summary>
        public static readonly string[] ValidCategories = new []
        {
            IdenticalCategory,
            LinearCategory,
            ScaleLinearCategory,
            ScaleLinearAndTexttableCategory,
            RatFuncCategory,
            ScaleRatFuncCategory,
            ScaleRationalAndTexttableCategory,
            TexttableCategory,
            TabNoIntpCategory,
            BitfieldTexttableCategory
        };

        /// <summary>
        /// Holds seven of the ten categories. SCALE_LINEAR, SCALE_RAT_FUNC and BITFIELD_TEXTTABLE
        /// are valid but left out of this list.
        /// </summary>
        public static readonly string[] SupportedCategories = new[]
        {
            IdenticalCategory,
            LinearCategory,
            ScaleLinearAndTexttableCategory,
            RatFuncCategory,
            ScaleRationalAndTexttableCategory,
            TexttableCategory,
            TabNoIntpCategory
        };
    }
}
