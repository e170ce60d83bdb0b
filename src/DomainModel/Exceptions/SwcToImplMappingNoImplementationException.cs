using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if the swc implementation definition is missing for a swc to impl mapping.
    /// </summary>
    [Serializable]
    public class SwcToImplMappingNoImplementationException : SystemsException
    {
        /// <summary>
        /// Takes no arguments, so the message cannot name the mapping without an implementation.
        /// </summary>
        public SwcToImplMappingNoImplementationException()
            : base(InterfaceLayerMessages.SwcToImplMappingNoImplementationMessage())
        {

        }
    }
}
