using System;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing an inconsistency encountered while a deep update is running.
    /// </summary>
    public sealed class DeepUpdateRunningInconsistencyException : BaseEntityException
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public DeepUpdateRunningInconsistencyException()
            : base(InterfaceLayerMessages.DeepUpdateRunningInconsistencyMessage())
        {
        }
    }
}
