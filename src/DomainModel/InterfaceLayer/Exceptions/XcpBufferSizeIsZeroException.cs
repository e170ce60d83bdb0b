using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if the xcp buffer size is zero.
    /// </summary>
    [Serializable]
    public sealed class XcpBufferSizeIsZeroException : BaseEntityException
    {
        /// <summary>
        /// Takes no arguments; the message text is the same for every zero size.
        /// </summary>
        public XcpBufferSizeIsZeroException()
            : base(InterfaceLayerMessages.XcpBufferSizeIsZeroMessage())
        {

        }
    }
}
