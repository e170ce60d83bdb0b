using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if an implementation is missing the internal behavior.
    /// </summary>
    [Serializable]
    public class SwcToImplMappingImplementationWithoutIBException : SystemsException
    {
        /// <summary>
        /// The implementation goes into the message so the text can name the one without internal
        /// behavior.
        /// </summary>
        public SwcToImplMappingImplementationWithoutIBException(ISwcImplementation impl)
            : base(InterfaceLayerMessages.SwcToImplMappingImplementationWithoutIBMessage(impl))
        {

        }
    }
}
