using System;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;

namespace torneTec.SystemDesk.DomainExtensions.SoftwareSystems.Messages.Exceptions
{
    /// <summary>
    /// Constructs a new IncompatibleInterfaceForProvidedPortException exception.
    /// </summary>
    public class IncompatibleInterfaceForProvidedPortException : BaseException
    {
        #region Constructor

        /// <summary>
        /// Constructs a new IncompatibleInterfaceForProvidedPortException exception.
        /// </summary>
        public IncompatibleInterfaceForProvidedPortException() { }

        /// <summary>
        /// Constructs a new IncompatibleInterfaceForProvidedPortException exception with a detail message.
        /// </summary>
        /// <param name="message">The detail message</param>
        public IncompatibleInterfaceForProvidedPortException(string message) : base(message) { }

        /// <summary>
        /// Constructs a new IncompatibleInterfaceForProvidedPortException exception with a detail message and a inner exception.
        /// </summary>
        /// <param name="message">The detail message</param>
        /// <param name="innerException">innerException</param>
        public IncompatibleInterfaceForProvidedPortException(string message, Exception innerException) : base(message, innerException) { }

        #endregion
    }
}
