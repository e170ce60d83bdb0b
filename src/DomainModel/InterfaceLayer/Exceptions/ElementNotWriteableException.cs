using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that an operation tries to change an element that is not writeable.
    /// </summary>
    public sealed class ElementNotWriteableException : BaseEntityException
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public ElementNotWriteableException()
            : base(InterfaceLayerMessages.ElementNotWriteableMessage())
        {
        }
    }
}
