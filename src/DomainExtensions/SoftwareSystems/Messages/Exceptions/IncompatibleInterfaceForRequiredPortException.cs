using System;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;


namespace torneTec.SystemDesk.DomainExtensions.SoftwareSystems.Messages.Exceptions
{
    /// <summary>
    /// Constructs a new IncompatibleInterfaceForRequiredPortException exception.
    /// </summary>
    public class IncompatibleInterfaceForRequiredPortException : BaseException
    {
        #region Constructor

        /// <summary>
        /// Constructs a new IncompatibleInterfaceForRequiredPortException exception.
        /// </summary>
        public IncompatibleInterfaceForRequiredPortException() { }

        /// <summary>
        /// Constructs a new IncompatibleInterfaceForRequiredPortException exception with a detail message.
        /// </summary>
        /// <param name="message">The detail message</param>
        public IncompatibleInterfaceForRequiredPortException(string message) : base(message) { }

        /// <summary>
        /// Constructs a new IncompatibleInterfaceForRequiredPortException exception with a detail message and a inner exception.
        /// </summary>
        /// <param name="message">The detail message</param>
        /// <param name="innerException">innerException</param>
        public IncompatibleInterfaceForRequiredPortException(string message, Exception innerException) : base(message, innerException) { }

        #endregion
    }
}
