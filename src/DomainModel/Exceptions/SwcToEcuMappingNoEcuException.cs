using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if the ecu definition is missing for a swc to ecu mapping.
    /// </summary>
    [Serializable]
    public class SwcToEcuMappingNoEcuException : SystemsException
    {
        /// <summary>
        /// Takes no arguments, so the message cannot name the mapping without an ECU.
        /// </summary>
        public SwcToEcuMappingNoEcuException()
            : base(InterfaceLayerMessages.SwcToEcuMappingNoEcuMessage())
        {

        }
    }
}
