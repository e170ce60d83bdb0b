using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if during parsing there are mandatory characters missing.
    /// </summary>
    [Serializable]
    public class InvalidPathException : BaseEntityException
    {
        /// <summary>
        /// The path and the reason both go into the message, so callers should give a reason that
        /// names what is missing.
        /// </summary>
        public InvalidPathException(string path, string reason)
            : base(InterfaceLayerMessages.InvalidPathMessage(path, reason))
        {
        }
    }
}
