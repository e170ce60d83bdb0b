using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if a conversion is not supported.
    /// </summary>
    [Serializable]
    public sealed class UnsupportedConversionException : BaseEntityException
    {
        /// <summary>
        /// The conversion kind is passed as a string and goes into the message text.
        /// </summary>
        public UnsupportedConversionException(string conversionKind)
            : base(InterfaceLayerMessages.UnsupportedConversionMessage(conversionKind))
        {

        }
    }
}
