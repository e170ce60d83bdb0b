using System;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;


namespace torneTec.SystemDesk.DomainExtensions.SoftwareSystems.Messages.Exceptions
{
    /// <summary>
    /// Constructs a new ApplicationErrorIsNullException exception.
    /// </summary>
    public class ApplicationErrorIsNullException : BaseException
    {
        #region Constructor

        /// <summary>
        /// Constructs a new ApplicationErrorIsNullException exception.
        /// </summary>
        public ApplicationErrorIsNullException() { }


        /// <summary>
        /// Constructs a new ApplicationErrorIsNullException exception with a detail message.
        /// </summary>
        /// <param name="message">The detail message</param>
        public ApplicationErrorIsNullException(string message) : base(message) { }


        /// <summary>
        /// Constructs a new ApplicationErrorIsNullException exception with a detail message and a inner exception.
        /// </summary>
        /// <param name="message">The detail message</param>
        /// <param name="innerException">innerException</param>
        public ApplicationErrorIsNullException(string message, Exception innerException) : base(message, innerException) { }
        #endregion
    }
}
