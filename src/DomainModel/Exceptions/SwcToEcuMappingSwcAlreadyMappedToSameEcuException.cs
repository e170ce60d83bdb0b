using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if a swc is already mapped to the same ecu.
    /// </summary>
    [Serializable]
    public class SwcToEcuMappingSwcAlreadyMappedToSameEcuException : SystemsException
    {
        /// <summary>
        /// The instance ref goes into the message so the text can name the component already on
        /// that ECU.
        /// </summary>
        public SwcToEcuMappingSwcAlreadyMappedToSameEcuException(IComponentInSystemInstanceRef iref)
            : base(InterfaceLayerMessages.SwcToEcuMappingSwcAlreadyMappedToSameEcuMessage(iref))
        {

        }
    }
}
