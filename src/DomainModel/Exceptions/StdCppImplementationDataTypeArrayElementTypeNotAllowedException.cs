using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if a StdCppImplementationDataType wiith category ARRAY is missing an element or has more than one element.
    /// </summary>
    [Serializable]
    public class StdCppImplementationDataTypeArrayElementTypeNotAllowedException : BaseEntityException
    {
        /// <summary>
        /// The caller supplies the whole message, so it can say whether the element is missing or
        /// there are several.
        /// </summary>
        public StdCppImplementationDataTypeArrayElementTypeNotAllowedException(RawMessage message)
            : base(message)
        {
        }
    }
}
