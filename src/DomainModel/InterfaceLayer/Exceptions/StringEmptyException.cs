using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exceptions si thrown if a string is empty.
    /// </summary>
    [Serializable]
    public sealed class StringEmptyException : BaseEntityException
    {
        /// <summary>
        /// Takes no arguments; the message is fixed for every empty string.
        /// </summary>
        public StringEmptyException()
            : base(InterfaceLayerMessages.StringEmptyMessage())
        {

        }
    }
}
