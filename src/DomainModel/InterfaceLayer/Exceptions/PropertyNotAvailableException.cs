using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if a property is not available.
    /// </summary>
    [Serializable]
    public sealed class PropertyNotAvailableException : BaseEntityException
    {
        /// <summary>
        /// The property name goes into the message so the text can say which property is not
        /// available.
        /// </summary>
        public PropertyNotAvailableException(string propertyName)
            : base(InterfaceLayerMessages.PropertyNotAvailableMessage(propertyName))
        {

        }
    }
}
