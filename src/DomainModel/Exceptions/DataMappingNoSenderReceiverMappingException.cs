using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if a SenderReceiverToSignalGroupMapping has both the SenderToSignalGroupMappings and ReceiverToSignalGroupMappings empty.
    /// </summary>
    [Serializable]
    public class DataMappingNoSenderReceiverMappingException : BaseEntityException
    {
        /// <summary>
        /// The caller supplies the whole message, so the text can name the mapping whose two lists
        /// are empty.
        /// </summary>
        public DataMappingNoSenderReceiverMappingException(RawMessage correspondingMessage)
            : base(correspondingMessage)
        {

        }
    }
}
