// Support code of this library, written from its callers.
using System;

namespace torneTec.SystemDesk.Core
{
    /// <summary>
    /// Argument checks.
    /// </summary>
    public static class DoAssert
    {
        /// <summary>
        /// Throws an ArgumentNullException for the named argument if it is null.
        /// </summary>
        public static void IfArgumentNull(object argument, string argumentName)
        {
            if (argument == null)
            {
                throw new ArgumentNullException(argumentName);
            }
        }
    }
}
