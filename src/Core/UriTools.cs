// Support code of this library, written from its callers.
using System;

namespace torneTec.SystemDesk.Core
{
    /// <summary>
    /// Conversions between stored strings and file Uris.
    /// </summary>
    public static class UriTools
    {
        /// <summary>
        /// Gets the Uri (absolute or relative) whose OriginalString is the text; null for null or empty text.
        /// </summary>
        public static Uri GetFileUri(string text)
        {
            return string.IsNullOrEmpty(text) ? null : new Uri(text, UriKind.RelativeOrAbsolute);
        }
    }
}
