// Support code of this library, written from its callers.
using System;

namespace torneTec.SystemDesk.Core.Exceptions
{
    /// <summary>
    /// Thrown when a macro (e.g. in a working directory expression) cannot be resolved.
    /// </summary>
    [Serializable]
    public class MacroResolveException : BaseException
    {
        /// <summary>
        /// Creates the exception with the resolver's error text.
        /// </summary>
        public MacroResolveException(string message)
            : base(message)
        {
        }
    }
}
