using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if the internal behavior type is not the implementation's type.
    /// </summary>
    [Serializable]
    public class SwcToImplMappingImplementationWithWrongIBException : SystemsException
    {
        /// <summary>
        /// Both the implementation and the component type go into the message so the text can show
        /// the mismatch.
        /// </summary>
        public SwcToImplMappingImplementationWithWrongIBException(ISwcImplementation impl, ISwComponentType type)
            : base(InterfaceLayerMessages.SwcToImplMappingImplementationWithWrongIBMessage(impl, type))
        {

        }
    }
}
