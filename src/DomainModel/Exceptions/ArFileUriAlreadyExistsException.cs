using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if an ArFileUri already exists.
    /// </summary>
    [Serializable]
    public class ArFileUriAlreadyExistsException : BaseEntityException
    {
        /// <summary>
        /// The path goes into the message so the text can name the URI already in use.
        /// </summary>
        public ArFileUriAlreadyExistsException(string path)
            : base(InterfaceLayerMessages.ArFileUriAlreadyExistsMessage(path))
        {
        }
    }
}
