using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if a wrong destination is assigned to an arobjectreference or a refskindescriptor.
    /// </summary>
    [Serializable]
    public class WrongDestinationForDescriptorException : BaseEntityException
    {
        /// <summary>
        /// The destination, the owner type and the property name all go into the message, in that
        /// order, as strings.
        /// </summary>
        public WrongDestinationForDescriptorException(string dest, string ownerType, string propertyName)
            : base(InterfaceLayerMessages.WrongDestinationForDescriptorMessage(dest, ownerType, propertyName))
        {

        }
    }
}
