using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if a property is null.
    /// </summary>
    [Serializable]
    public sealed class PropertyIsNullException : BaseEntityException
    {
        /// <summary>
        /// The property name is passed on to the message builder, so the text can name which
        /// property was null.
        /// </summary>
        public PropertyIsNullException(string propertyName)
            : base(InterfaceLayerMessages.PropertyIsNullMessage(propertyName))
        {

        }
    }
}
