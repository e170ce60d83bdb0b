using System;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that an operation tries to move a element that cannot be moved.
    /// </summary>
    public sealed class CannotMoveElementToDestinationlistException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public CannotMoveElementToDestinationlistException()
            : base(InterfaceLayerMessages.CannotMoveElementToDestinationlistMessage())
        {
        }
    }
}
