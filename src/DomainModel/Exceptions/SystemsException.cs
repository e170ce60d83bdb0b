using torneTec.SystemDesk.Core;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown, if a an exception at the application exception occurs.
    /// </summary>
    [Serializable]
    public class SystemsException : System.Exception
    {
        /// <summary>
        /// Derives directly from Exception and keeps only the message text from the RawMessage, so
        /// other message data is not kept on the exception.
        /// </summary>
        public SystemsException(RawMessage msg)
            : base(msg.GetMessageText())
        {
        }

    }
}
