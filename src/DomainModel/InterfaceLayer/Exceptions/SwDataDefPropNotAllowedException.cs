using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if referencing a software data def props is not allowed. It is allowed when the autosar version is 4.2.1 or newer.
    /// </summary>
    [Serializable]
    public sealed class SwDataDefPropNotAllowedException : BaseEntityException
    {
        /// <summary>
        /// Takes no arguments, so the message cannot name the schema version that was in use.
        /// </summary>
        public SwDataDefPropNotAllowedException()
            : base(InterfaceLayerMessages.SwDataDefPropNotAllowedMessage())
        {

        }
    }
}
