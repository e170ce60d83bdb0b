using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if a type is not supported.
    /// </summary>
    [Serializable]
    public class DataTypeException : BaseEntityException
    {
        /// <summary>
        /// The caller supplies the whole message, so it can name the unsupported type.
        /// </summary>
        public DataTypeException(RawMessage message)
            : base(message)
        {
        }
    }
}
