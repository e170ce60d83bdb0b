using System;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that limits overlap.
    /// </summary>
    public sealed class LimitsOverlapException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public LimitsOverlapException()
            : base(InterfaceLayerMessages.LimitsOverlapMessage())
        {
        }
    }
}
