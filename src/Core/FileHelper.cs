// Support code of this library, written from its callers.
using System;
using System.IO;

namespace torneTec.SystemDesk.Core
{
    /// <summary>
    /// Full path checks for file names.
    /// </summary>
    public static class FileHelper
    {
        /// <summary>
        /// Gets the full path of the path; throws when it has none (e.g. empty, invalid characters).
        /// </summary>
        public static string GetFullPathAndValidate(string path)
        {
            return Path.GetFullPath(path);
        }

        /// <summary>
        /// Whether a full path can be determined for the path.
        /// </summary>
        public static bool IsFullPathValid(string path)
        {
            try
            {
                GetFullPathAndValidate(path);
                return true;
            }
            catch (Exception e) when (e is ArgumentException || e is NotSupportedException || e is PathTooLongException || e is System.Security.SecurityException)
            {
                return false;
            }
        }
    }
}
