using System;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;


namespace torneTec.SystemDesk.DomainExtensions.SoftwareSystems.Messages.Exceptions
{
    /// <summary>
    /// Constructs a new PortAlreadyHasInterfaceReferenceException exception.
    /// </summary>
    public class PortAlreadyHasInterfaceReferenceException : BaseException
    {
        #region Constructor

        /// <summary>
        /// Constructs a new PortAlreadyHasInterfaceReferenceException exception.
        /// </summary>
        public PortAlreadyHasInterfaceReferenceException() { }

        /// <summary>
        /// Constructs a new PortAlreadyHasInterfaceReferenceException exception with a detail message.
        /// </summary>
        /// <param name="message">The detail message</param>
        public PortAlreadyHasInterfaceReferenceException(string message) : base(message) { }

        /// <summary>
        /// Constructs a new PortAlreadyHasInterfaceReferenceException exception with a detail message and a inner exception.
        /// </summary>
        /// <param name="message">The detail message</param>
        /// <param name="innerException">innerException</param>
        public PortAlreadyHasInterfaceReferenceException(string message,Exception innerException) : base(message, innerException) { }
        #endregion
    }
}
