using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if a sender receiver to signal group mapping is not valid.
    /// </summary>
    [Serializable]
    public class CheckSenderReceiverToSignalGroupMappingException : SystemsException
    {
        /// <summary>
        /// The mapping itself is handed to the message builder, which decides what of it to show.
        /// Derives from SystemsException.
        /// </summary>
        public CheckSenderReceiverToSignalGroupMappingException(ISenderReceiverToSignalGroupMapping mapping)
            : base(InterfaceLayerMessages.CheckSenderReceiverToSignalGroupMappingErrorMessage(mapping))
        {

        }
    }
}
