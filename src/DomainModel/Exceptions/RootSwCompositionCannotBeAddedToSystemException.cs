using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if the dettach the root composition from the system is not allowed.
    /// It is allowed to detach the root composition from a system if the system design is read from an arxml file.
    /// </summary>
    [Serializable]
    public class RootSwCompositionCannotBeAddedToSystemException : BaseEntityException
    {
        /// <summary>
        /// The caller supplies the whole message, so it can say why detaching is refused in this
        /// case.
        /// </summary>
        public RootSwCompositionCannotBeAddedToSystemException(RawMessage correspondingMessage)
            : base(correspondingMessage)
        {
        }
    }
}
