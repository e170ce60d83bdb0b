using System;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;


namespace torneTec.SystemDesk.DomainExtensions.SoftwareSystems.Messages.Exceptions
{
    /// <summary>
    /// Constructs a new ApplicationErrorInvalidException exception.
    /// </summary>
    public class ApplicationErrorInvalidException : BaseException
    {
        #region Constructor

        /// <summary>
        /// Constructs a new ApplicationErrorInvalidException exception.
        /// </summary>
        public ApplicationErrorInvalidException() { }
        

        /// <summary>
        /// Constructs a new ApplicationErrorInvalidException exception with a detail message.
        /// </summary>
        /// <param name="message">The detail message</param>
        public ApplicationErrorInvalidException(string message) : base(message) { }


        /// <summary>
        /// Constructs a new ApplicationErrorInvalidException exception with a detail message and a inner exception.
        /// </summary>
        /// <param name="message">The detail message</param>
        /// <param name="innerException">innerException</param>
        public ApplicationErrorInvalidException(string message, Exception innerException) : base(message, innerException) { }
        #endregion
    }
}
