using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if a target is not available.
    /// </summary>
    [Serializable]
    public sealed class TargetNotAvailableException : BaseEntityException
    {
        /// <summary>
        /// Takes no arguments, so the message cannot name the target that was missing.
        /// </summary>
        public TargetNotAvailableException()
            : base(InterfaceLayerMessages.TargetNotAvailableMessage())
        {

        }
    }
}
