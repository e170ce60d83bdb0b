using torneTec.SystemDesk.Core;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown, if a an exception at the application level occurs.
    /// </summary>
    [Serializable]
    public class SoftwareSystemsException : System.Exception
    {
        /// <summary>
        /// Derives directly from Exception and keeps only the message text from the RawMessage.
        /// </summary>
        public SoftwareSystemsException(RawMessage msg)
            : base(msg.GetMessageText())
        {
        }

    }
}
