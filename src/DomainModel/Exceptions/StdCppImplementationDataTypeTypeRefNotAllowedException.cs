using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if a StdCppImplementationDataType wiith category TYPE_REFERENCE has a typeRef that is NIL.
    /// </summary>
    [Serializable]
    public class StdCppImplementationDataTypeTypeRefNotAllowedException : BaseEntityException
    {
        /// <summary>
        /// The caller supplies the whole message, so the text can name the data type with the empty
        /// reference.
        /// </summary>
        public StdCppImplementationDataTypeTypeRefNotAllowedException(RawMessage message)
            : base(message)
        {
        }
    }
}
