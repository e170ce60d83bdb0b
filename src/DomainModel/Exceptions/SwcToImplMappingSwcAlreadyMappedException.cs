using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if a swc is already mapped.
    /// </summary>
    [Serializable]
    public class SwcToImplMappingSwcAlreadyMappedException : SystemsException
    {
        /// <summary>
        /// The instance ref goes into the message so the text can name the component already
        /// mapped.
        /// </summary>
        public SwcToImplMappingSwcAlreadyMappedException(IComponentInSystemInstanceRef iref)
            : base(InterfaceLayerMessages.SwcToImplMappingSwcAlreadyMappedMessage(iref))
        {

        }
    }
}
