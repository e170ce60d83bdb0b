using System;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that for a retarget the keep alive connections do not match the
    /// current system.
    /// </summary>
    public sealed class KeepAliveForRetargetException : BaseEntityException
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public KeepAliveForRetargetException()
            : base(InterfaceLayerMessages.KeepAliveForRetargetInconsistencyMessage())
        {
        }
    }
}
