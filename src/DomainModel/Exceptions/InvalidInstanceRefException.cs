using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if an invalid instance ref has been passed to torneTec.SystemDesk.DomainModel.InterfaceLayer.AUTOSAR.IAutosarFactory
    /// </summary>
    [Serializable]
    public class InvalidInstanceRefException : BaseEntityException
    {
        /// <summary>
        /// The caller supplies the whole message, so it can describe what is invalid in the
        /// instance ref.
        /// </summary>
        public InvalidInstanceRefException(RawMessage correspondingMessage)
            : base(correspondingMessage)
        {

        }
    }
}
