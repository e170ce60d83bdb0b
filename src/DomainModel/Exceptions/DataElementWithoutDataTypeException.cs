using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown when a sender receiver interface's data element has no data type assigned.
    /// </summary>
    [Serializable]
    public class DataElementWithoutDataTypeException : BaseEntityException
    {
        /// <summary>
        /// The caller supplies the whole message, so it can name the data element without a type.
        /// </summary>
        public DataElementWithoutDataTypeException(RawMessage correspondingMessage)
            : base(correspondingMessage)
        {

        }
    }
}
