using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if the swc is not an atomic swc.
    /// </summary>
    [Serializable]
    public class SwcToImplMappingSwcIsNotAtomicException : SystemsException
    {
        /// <summary>
        /// The path and the component type go into the message so the text can name the non-atomic
        /// component.
        /// </summary>
        public SwcToImplMappingSwcIsNotAtomicException(string path, ISwComponentType type)
            : base(InterfaceLayerMessages.SwcToImplMappingSwcIsNotAtomicMessage(path, type))
        {

        }
    }
}
