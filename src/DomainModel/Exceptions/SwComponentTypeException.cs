using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown, if a SoftwareComponent or a derived type do not confirm with the specification.
    /// </summary>
    [Serializable]
    public class SwComponentTypeException : BaseEntityException
    {
        /// <summary>
        /// The caller supplies the whole message, so it can say which rule the component breaks.
        /// </summary>
        public SwComponentTypeException(RawMessage message)
            : base(message)
        {
        }
    }
}
