using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that an invalid nan value was used.
    /// </summary>
    public sealed class InvalidFloatingPointValueException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public InvalidFloatingPointValueException()
            : base(InterfaceLayerMessages.InvalidFloatingPointValueMessage())
        {
        }
    }
}
