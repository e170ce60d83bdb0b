using System;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;

namespace torneTec.SystemDesk.DomainExtensions.SoftwareSystems.Messages.Exceptions
{
    /// <summary>
    /// Constructs a new ExternalReplacementSetException exception.
    /// </summary>
    public class ExternalReplacementSetException : BaseException
    {
        #region Constructor

        /// <summary>
        /// Constructs a new ExternalReplacementSetException exception.
        /// </summary>
        public ExternalReplacementSetException() { }

        /// <summary>
        /// Constructs a new ExternalReplacementSetException exception with a detail message.
        /// </summary>
        /// <param name="message">The detail message</param>
        public ExternalReplacementSetException(string message) : base(message) { }

        /// <summary>
        /// Constructs a new ExternalReplacementSetException exception with a detail message and a inner exception.
        /// </summary>
        /// <param name="message">The detail message</param>
        /// <param name="innerException">innerException</param>
        public ExternalReplacementSetException(string message, Exception innerException) : base(message, innerException) { }
        #endregion
    }
}
