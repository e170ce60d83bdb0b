using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that a name must not be the empty string.
    /// </summary>
    public sealed class NameEmptyException : BaseEntityException
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public NameEmptyException()
            : base(InterfaceLayerMessages.NameEmptyMessage())
        {
        }
    }
}
