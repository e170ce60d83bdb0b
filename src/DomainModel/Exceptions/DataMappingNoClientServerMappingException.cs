using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if a ClientServerToSignalGroupMapping has both the ClientClientMappings and ServerClientMapping empty.
    /// </summary>
    [Serializable]
    public class DataMappingNoClientServerMappingException : BaseEntityException
    {
        /// <summary>
        /// The caller supplies the whole message, so the text can name the mapping whose two lists
        /// are empty.
        /// </summary>
        public DataMappingNoClientServerMappingException(RawMessage correspondingMessage)
            : base(correspondingMessage)
        {

        }
    }
}
