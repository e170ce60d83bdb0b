using System;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that for a delay the resolution of the target fails.
    /// </summary>
    public sealed class DelayTargetResolveException : BaseEntityException
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public DelayTargetResolveException()
            : base(InterfaceLayerMessages.DelayTargetResolveInconsistencyMessage())
        {
        }
    }
}
