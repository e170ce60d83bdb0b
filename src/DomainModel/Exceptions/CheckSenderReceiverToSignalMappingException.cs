using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if a sender receiver to signal mapping is not valid.
    /// </summary>
    [Serializable]
    public class CheckSenderReceiverToSignalMappingException : SystemsException
    {
        /// <summary>
        /// The mapping itself is handed to the message builder, which decides what of it to show.
        /// Derives from SystemsException.
        /// </summary>
        public CheckSenderReceiverToSignalMappingException(ISenderReceiverToSignalMapping mapping)
            : base(InterfaceLayerMessages.CheckSenderReceiverToSignalMappingErrorMessage(mapping))
        {

        }
    }
}
