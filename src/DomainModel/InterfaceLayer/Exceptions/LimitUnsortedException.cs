using System;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that limits are not sorted.
    /// </summary>
    public sealed class LimitUnsortedException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public LimitUnsortedException()
            : base(InterfaceLayerMessages.LimitUnsortedMessage())
        {
        }
    }
}
