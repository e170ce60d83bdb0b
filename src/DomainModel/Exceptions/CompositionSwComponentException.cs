using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown, if operations on Autosar CompositionSwComponent types.
    /// </summary>
    [Serializable]
    public class CompositionSwComponentException : BaseEntityException
    {
        /// <summary>
        /// The caller supplies the whole message, so one type covers all failing operations on
        /// composition types.
        /// </summary>
        public CompositionSwComponentException(RawMessage message)
            : base(message)
        {
        }
    }
}
