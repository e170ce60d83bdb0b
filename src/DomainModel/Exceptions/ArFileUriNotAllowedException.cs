using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if a ArFileUri delivers a value that is not allowed in this context.
    /// </summary>
    [Serializable]
    public class ArFileUriNotAllowedException : BaseEntityException
    {
        /// <summary>
        /// Takes no arguments, so the message cannot quote the URI value that was rejected.
        /// </summary>
        public ArFileUriNotAllowedException()
            : base(InterfaceLayerMessages.ArFileUriNotAllowedMessage())
        {
        }
    }
}
