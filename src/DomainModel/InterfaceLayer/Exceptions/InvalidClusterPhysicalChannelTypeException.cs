using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that a physical channel of a cluster has a type that is not allowed.
    /// </summary>
    public sealed class InvalidClusterPhysicalChannelTypeException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="channelType">Actual Channel type.
        /// </param>
        /// <param name="allowedChannelType">Allowed Channel type.
        /// </param>
        public InvalidClusterPhysicalChannelTypeException(string channelType, string allowedChannelType)
            : base(InterfaceLayerMessages.InvalidClusterPhysicalChannelTypeMessage(channelType, allowedChannelType))
        {
        }
    }
}
