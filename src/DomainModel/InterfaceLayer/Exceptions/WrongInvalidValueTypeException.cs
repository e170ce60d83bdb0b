using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if the invalid value has the wrong type.
    /// </summary>
    [Serializable]
    public sealed class WrongInvalidValueTypeException : BaseEntityException
    {
        /// <summary>
        /// Takes no arguments, so the message cannot name the expected or actual type.
        /// </summary>
        public WrongInvalidValueTypeException()
            : base(InterfaceLayerMessages.WrongInvalidValueTypeMessage())
        {

        }
    }
}
