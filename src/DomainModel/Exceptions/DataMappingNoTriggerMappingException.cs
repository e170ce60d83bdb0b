using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if a data mapping has no trigger mapping.
    /// </summary>
    [Serializable]
    public class DataMappingNoTriggerMappingException : BaseEntityException
    {
        /// <summary>
        /// The caller supplies the whole message, so the text can name the data mapping involved.
        /// </summary>
        public DataMappingNoTriggerMappingException(RawMessage correspondingMessage)
            : base(correspondingMessage)
        {

        }
    }
}
