using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Basic class for exceptions of AUTOSAR entity operations.
    /// </summary>
    public abstract class BaseEntityException : BaseException
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected BaseEntityException()
            : base()
        {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="correspondingMessage">The message to copy.</param>
        protected BaseEntityException(RawMessage correspondingMessage)
            : this(correspondingMessage.GetMessageText())
        {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="errorDescription">Error description.</param>
        protected BaseEntityException(string errorDescription)
            : base(errorDescription)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="innerException">The inner exception.</param>
        protected BaseEntityException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
