using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if a string is too long.
    /// </summary>
    [Serializable]
    public sealed class StringTooLongException : BaseEntityException
    {
        /// <summary>
        /// Both the limit and the rejected text go into the message, limit first, matching the
        /// builder's argument order.
        /// </summary>
        public StringTooLongException(int maxLength, string text)
            : base(InterfaceLayerMessages.StringTooLongMessage(maxLength, text))
        {

        }
    }
}
