using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if the real time acceleration factor exceeds the minimum/maximum value.
    /// </summary>
    [Serializable]
    public sealed class RealTimeAccelerationFactorInvalidException : BaseEntityException
    {
        /// <summary>
        /// The message is built without the offending value, so the caller's context is the only
        /// record of it.
        /// </summary>
        public RealTimeAccelerationFactorInvalidException()
            : base(InterfaceLayerMessages.RealTimeAccelerationFactorInvalidMessage())
        {

        }
    }
}
