using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that an element has no owner, but one expected.
    /// </summary>
    public sealed class OwnerNotDefinedException : BaseEntityException
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public OwnerNotDefinedException()
            : base(InterfaceLayerMessages.OwnerNotDefinedMessage())
        {
        }
    }
}
