using System;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that an element cannot be created.
    /// </summary>
    public sealed class CannotCreateElementException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public CannotCreateElementException()
            : base(InterfaceLayerMessages.CannotCreateElementMessage())
        {
        }
    }
}
