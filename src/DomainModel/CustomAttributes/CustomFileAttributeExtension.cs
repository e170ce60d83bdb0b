using System;
using System.Text.RegularExpressions;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.CustomAttributes
{
    /// <summary>
    /// Provides extension members for Custom FILE attribute.
    /// </summary>
    public static class CustomFileAttributeExtension
    {
        /// <summary>
        /// Check a given value text string to be a correct file path format
        /// e.g. 'E:\Folder\Manual.pdf' or '\\host\path'
        /// </summary>
        /// <param name="value">Value test string</param>
        public static ElementCheckResult CheckCustomFileAttributeValue(string value)
        {
            // Accepts a drive prefix of one word character and a colon, or a single leading
            // backslash, followed by one or more "\segment" parts. A segment may contain ASCII
            // letters, digits, underscore, hyphen, whitespace and dot. So "E:" alone, forward
            // slashes and non-ASCII names are rejected.
            Regex rx = new("^(?:[\\w]\\:|\\\\)(\\\\[A-Za-z_\\-\\s0-9\\.]+)+$");

            // Null or empty values are rejected before matching, because Regex.IsMatch throws on
            // null.
            if (string.IsNullOrEmpty(value) || !(rx.IsMatch(value)))
            {
                // The message and exception are created lazily, only when the result is read.
                return new ElementCheckResult(() => InterfaceLayerMessages.WrongUriFormatMessage(value), () => new UriFormatException());
            }

            return ElementCheckResult.Empty;
        }
    }
}
