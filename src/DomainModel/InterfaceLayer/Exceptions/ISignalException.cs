using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that an operation on an ISignal is invalid.
    /// </summary>
    public class ISignalException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="message">Message.
        /// </param>
        public ISignalException(RawMessage message)
            : base(message)
        {
        }
    }
}
