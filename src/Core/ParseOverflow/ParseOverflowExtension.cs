// Support code of this library, written from its callers.
using System.Linq;

namespace torneTec.SystemDesk.Core.ParseOverflow
{
    /// <summary>
    /// Overflow check for parsed numbers.
    /// </summary>
    public static class ParseOverflowExtension
    {
        /// <summary>
        /// Whether the value parsed from the text overflowed: it is infinite although the text is a
        /// number (has digits), not a spelling of infinity. E.g. "1e400".
        /// </summary>
        public static bool IsOverflow(this double value, string text)
        {
            return double.IsInfinity(value) && text != null && text.Any(char.IsDigit);
        }
    }
}
