using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if during parsing there is no more content to parse but a relevant part of the path is missing.
    /// </summary>
    [Serializable]
    public class ArPathEmptyException : BaseEntityException
    {
        /// <summary>
        /// Takes no arguments, so the message cannot say which part of the path was missing.
        /// </summary>
        public ArPathEmptyException()
            : base(InterfaceLayerMessages.ArPathEmptyMessage())
        {
        }
    }
}
