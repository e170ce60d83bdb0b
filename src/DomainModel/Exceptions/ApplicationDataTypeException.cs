using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if the data type of an application data type is not supported / referenced by a physics info element of
    /// an implementation data type.
    /// </summary>
    [Serializable]
    public class ApplicationDataTypeException : BaseEntityException
    {
        /// <summary>
        /// The caller supplies the whole message, so it can name the data type and the
        /// implementation data type involved.
        /// </summary>
        public ApplicationDataTypeException(RawMessage message)
            : base(message)
        {
        }
    }
}
