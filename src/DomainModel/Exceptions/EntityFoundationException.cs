using torneTec.SystemDesk.Core;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown, if a an exception at the entity foundation (except the IQ) occurs.
    /// </summary>
    [Serializable]
    public class EntityFoundationException : Exception
    {
        /// <summary>
        /// Derives directly from Exception and keeps only the message text from the RawMessage.
        /// </summary>
        public EntityFoundationException(RawMessage msg)
            : base(msg.GetMessageText())
        {
        }

    }
}
