using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exceptions si thrown if a shortname is not writable.
    /// </summary>
    [Serializable]
    public class ShortNameNotWritableException : BaseEntityException
    {
        /// <summary>
        /// Takes no arguments, so the message cannot name the element whose short name is fixed.
        /// </summary>
        public ShortNameNotWritableException()
            : base(InterfaceLayerMessages.ShortNameNotWritableMessage())
        {
        }
    }
}
