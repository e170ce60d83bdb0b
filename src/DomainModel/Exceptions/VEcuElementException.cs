using torneTec.SystemDesk.Core;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown, if an operation on a virtual ecu element fails.
    /// </summary>
    [Serializable]
    public class VEcuElementException : System.Exception
    {
        /// <summary>
        /// Derives directly from Exception and keeps only the message text from the RawMessage.
        /// </summary>
        public VEcuElementException(RawMessage msg)
            : base(msg.GetMessageText())
        {
        }

    }
}
