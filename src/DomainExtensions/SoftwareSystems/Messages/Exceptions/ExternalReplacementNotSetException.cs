using System;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;

namespace torneTec.SystemDesk.DomainExtensions.SoftwareSystems.Messages.Exceptions
{
    /// <summary>
    /// Constructs a new ExternalReplacementNotSetException exception.
    /// </summary>
    public class ExternalReplacementNotSetException : BaseException
    {
        #region Constructor

        /// <summary>
        /// Constructs a new ExternalReplacementNotSetException exception.
        /// </summary>
        public ExternalReplacementNotSetException() { }

        /// <summary>
        /// Constructs a new ExternalReplacementNotSetException exception with a detail message.
        /// </summary>
        /// <param name="message">The detail message</param>
        public ExternalReplacementNotSetException(string message) : base(message) { }

        /// <summary>
        /// Constructs a new ExternalReplacementNotSetException exception with a detail message and a inner exception.
        /// </summary>
        /// <param name="message">The detail message</param>
        /// <param name="innerException">innerException</param>
        public ExternalReplacementNotSetException(string message, Exception innerException) : base(message, innerException) { }
        #endregion
    }
}
