using System;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;

namespace torneTec.SystemDesk.DomainExtensions.SoftwareSystems.Messages.Exceptions
{
    /// <summary>
    /// Constructs a new IncompatibleInterfaceTypeForSwcException exception.
    /// </summary>
    public class IncompatibleInterfaceTypeForSwcException : BaseException
    {
        #region Constructor

        /// <summary>
        /// Constructs a new IncompatibleInterfaceTypeForSwcException exception.
        /// </summary>
        public IncompatibleInterfaceTypeForSwcException() { }

        /// <summary>
        /// Constructs a new IncompatibleInterfaceTypeForSwcException exception with a detail message.
        /// </summary>
        /// <param name="message">The detail message</param>
        public IncompatibleInterfaceTypeForSwcException(string message) : base(message) { }

        /// <summary>
        /// Constructs a new IncompatibleInterfaceTypeForSwcException exception with a detail message and a inner exception.
        /// </summary>
        /// <param name="message">The detail message</param>
        /// <param name="innerException">innerException</param>
        public IncompatibleInterfaceTypeForSwcException(string message, Exception innerException) : base(message, innerException) { }

        #endregion
    }
}
