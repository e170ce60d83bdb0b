using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown, if a constant value is wrong.
    /// </summary>
    [Serializable]
    public sealed class ConstantValueException : BaseEntityException
    {
        /// <summary>
        /// The caller supplies the whole message, so the text can describe what is wrong with the
        /// constant.
        /// </summary>
        public ConstantValueException(RawMessage correspondingMessage)
            : base(correspondingMessage)
        {
        }
    }
}
