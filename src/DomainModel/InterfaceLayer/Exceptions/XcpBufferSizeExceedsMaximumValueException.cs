using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if the xcp buffer size exceeds the maximum value.
    /// </summary>
    [Serializable]
    public sealed class XcpBufferSizeExceedsMaximumValueException : BaseEntityException
    {
        /// <summary>
        /// Takes no arguments, so the message cannot quote the size or the maximum.
        /// </summary>
        public XcpBufferSizeExceedsMaximumValueException()
            : base(InterfaceLayerMessages.XcpBufferSizeExceedsMaximumValueMessage())
        {

        }
    }
}
