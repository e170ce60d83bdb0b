using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown, if a computation method a 'CompuMethod' (PARAMETER_CIDT) as unit leads to a circular cpp index type.
    /// </summary>
    [Serializable]
    public class CircularCppIdtException : BaseEntityException
    {
        /// <summary>
        /// The caller supplies the whole message, so it can name the types that form the cycle.
        /// </summary>
        public CircularCppIdtException(RawMessage message)
            : base(message)
        {
        }
    }
}
