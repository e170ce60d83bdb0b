using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if the cast from one type to another is not allowed.
    /// </summary>
    [Serializable]
    public sealed class UnableToCastTypeException : BaseEntityException
    {
        /// <summary>
        /// Takes no arguments, so the message cannot name the source or target type.
        /// </summary>
        public UnableToCastTypeException()
            : base(InterfaceLayerMessages.UnableToCastTypeMessage())
        {

        }
    }
}
