using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if a SenderReceiverToSignalMapping has a PrototypeData with a data type that is not primitive.
    /// </summary>
    [Serializable]
    public class DataMappingDataTypeNotPrimitiveOrUInt8ArrayException : BaseEntityException
    {
        /// <summary>
        /// The caller supplies the whole message; the class name also allows uint8 arrays, beyond
        /// the summary's primitive types.
        /// </summary>
        public DataMappingDataTypeNotPrimitiveOrUInt8ArrayException(RawMessage correspondingMessage)
            : base(correspondingMessage)
        {

        }
    }
}
