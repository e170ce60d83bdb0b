// Support code of this library, written from its callers.
using System;

namespace torneTec.SystemDesk.Core.Exceptions
{
    /// <summary>
    /// Base of the library's exceptions; the text of the message they report is the exception message.
    /// </summary>
    [Serializable]
    public abstract class BaseException : Exception
    {
        /// <summary>
        /// Creates an exception with the default message.
        /// </summary>
        protected BaseException()
        {
        }

        /// <summary>
        /// Creates an exception with a message text.
        /// </summary>
        protected BaseException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Creates an exception with a message text and the exception that caused it.
        /// </summary>
        protected BaseException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
