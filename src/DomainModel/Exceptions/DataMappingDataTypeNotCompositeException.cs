using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if a ClientServerToSignalGroupMapping has a Group that is not Composite.
    /// </summary>
    [Serializable]
    public class DataMappingDataTypeNotCompositeException : BaseEntityException
    {
        /// <summary>
        /// The caller supplies the whole message, so the text can name the mapping and its group.
        /// </summary>
        public DataMappingDataTypeNotCompositeException(RawMessage correspondingMessage)
            : base(correspondingMessage)
        {

        }
    }
}
