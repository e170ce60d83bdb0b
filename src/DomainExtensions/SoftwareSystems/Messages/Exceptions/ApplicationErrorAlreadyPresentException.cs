using System;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;


namespace torneTec.SystemDesk.DomainExtensions.SoftwareSystems.Messages.Exceptions
{
    /// <summary>
    /// Constructs a new ApplicationErrorAlreadyPresentException exception.
    /// </summary>
    public class ApplicationErrorAlreadyPresentException : BaseException
    {
        #region Constructor

        /// <summary>
        /// Constructs a new ApplicationErrorAlreadyPresentException exception.
        /// </summary>
        public ApplicationErrorAlreadyPresentException() { }

        /// <summary>
        /// Constructs a new ApplicationErrorAlreadyPresentException exception with a detail message.
        /// </summary>
        /// <param name="message">The detail message</param>
        public ApplicationErrorAlreadyPresentException(string message) : base(message) { }


        /// <summary>
        /// Constructs a new ApplicationErrorAlreadyPresentException exception with a detail message and a inner exception.
        /// </summary>
        /// <param name="message">The detail message</param>
        /// <param name="innerException">innerException</param>
        public ApplicationErrorAlreadyPresentException(string message, Exception innerException) : base(message, innerException) { }
        #endregion
    }
}
