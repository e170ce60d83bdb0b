using System;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that an XCP service port is outside the valid range.
    /// </summary>
    public sealed class InvalidXcpServicePortException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="minXcpServicePort">Lower Xcp port value.
        /// </param>
        /// <param name="maxXcpServicePort">Upper Xcp port value.
        /// </param>
        public InvalidXcpServicePortException(string minXcpServicePort, string maxXcpServicePort)
            : base(InterfaceLayerMessages.InvalidXcpServicePortMessage(minXcpServicePort, maxXcpServicePort))
        {
        }
    }
}
