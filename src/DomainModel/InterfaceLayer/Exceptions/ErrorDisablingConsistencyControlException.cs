using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that disabling the consistency control failed.
    /// </summary>
    public sealed class ErrorDisablingConsistencyControlException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ErrorDisablingConsistencyControlException()
            : base(InterfaceLayerMessages.ErrorDisablingConsistencyControlMessage())
        {
        }
    }
}
