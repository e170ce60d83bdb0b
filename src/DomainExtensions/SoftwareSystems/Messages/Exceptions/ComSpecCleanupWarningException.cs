using torneTec.SystemDesk.Core.Exceptions;
using System;

namespace torneTec.SystemDesk.DomainExtensions.SoftwareSystems.Messages.Exceptions
{
    /// <summary>
    /// Constructs a new ComSpecCleanupWarningException instance.
    /// </summary>
    public class ComSpecCleanupWarningException : BaseException
    {
        #region Constructor
        /// <summary>
        /// Constructs a new ComSpecCleanupWarningException exception.
        /// </summary>
        public ComSpecCleanupWarningException() { }

        /// <summary>
        /// Constructs a new ComSpecCleanupWarningException exception with a detail message.
        /// </summary>
        /// <param name="message">The detail message</param>
        public ComSpecCleanupWarningException(string message) : base(message) { }

        /// <summary>
        /// Constructs a new ComSpecCleanupWarningException exception with a detail message and a inner exception.
        /// </summary>
        /// <param name="message">The detail message</param>
        /// <param name="innerException">innerException</param>
        public ComSpecCleanupWarningException(string message, Exception innerException) : base(message, innerException) { }
        #endregion
    }
}
