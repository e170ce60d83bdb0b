using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that an implementation data type is behaving differently.
    /// </summary>
    public class ImplementationDataTypeException : BaseEntityException
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="message">Message.
        /// </param>
        public ImplementationDataTypeException(RawMessage message)
            : base(message)
        {
        }
    }
}
