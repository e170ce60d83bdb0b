using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if an id of a SerialComPort is  out of the range between 1 and 16.
    /// </summary>
    [Serializable]
    public sealed class SerialComPortIdOutOfRangeException : BaseEntityException
    {
        /// <summary>
        /// No id is passed, so the message cannot show which value fell outside the range.
        /// </summary>
        public SerialComPortIdOutOfRangeException()
            : base(InterfaceLayerMessages.SerialComPortIdOutOfRangeMessage())
        {

        }
    }
}
