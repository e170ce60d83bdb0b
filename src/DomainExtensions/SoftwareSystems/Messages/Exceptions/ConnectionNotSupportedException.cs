using System;
using torneTec.SystemDesk.Core.Exceptions;

namespace torneTec.SystemDesk.DomainExtensions.SoftwareSystems.Messages.Exceptions
{
    /// <summary>
    /// Constructs a new ConnectionNotSupportedException exception.
    /// </summary>
    public class ConnectionNotSupportedException : BaseException
    {
        #region Constructor

        /// <summary>
        /// Constructs a new ConnectionNotSupportedException exception.
        /// </summary>
        public ConnectionNotSupportedException() { }


        /// <summary>
        /// Constructs a new ConnectionNotSupportedException exception with a detail message.
        /// </summary>
        /// <param name="message">The detail message</param>
        public ConnectionNotSupportedException(string message) : base(message) { }


        /// <summary>
        /// Constructs a new ConnectionNotSupportedException exception with a detail message and a inner exception.
        /// </summary>
        /// <param name="message">The detail message</param>
        /// <param name="innerException">innerException</param>
        public ConnectionNotSupportedException(string message, Exception innerException) : base(message, innerException) { }
        #endregion
    }
}
