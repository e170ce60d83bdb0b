using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if the limit is unsupported.
    /// </summary>
    [Serializable]
    public sealed class UnsupportedLimitException : BaseEntityException
    {
        /// <summary>
        /// Takes no arguments; the message comes from UnsupportedLimitDefinitionMessage.
        /// </summary>
        public UnsupportedLimitException()
            : base(InterfaceLayerMessages.UnsupportedLimitDefinitionMessage())
        {

        }
    }
}
