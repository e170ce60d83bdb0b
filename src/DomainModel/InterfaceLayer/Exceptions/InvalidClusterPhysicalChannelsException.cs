using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that the physical channels of a cluster are invalid.
    /// </summary>
    public sealed class InvalidClusterPhysicalChannelsException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public InvalidClusterPhysicalChannelsException()
            : base(InterfaceLayerMessages.InvalidClusterPhysicalChannelsMessage())
        {
        }
    }
}
