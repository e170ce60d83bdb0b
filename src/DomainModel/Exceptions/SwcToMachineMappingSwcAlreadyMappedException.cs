using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if a swc is already mapped to a different machine design.
    /// </summary>
    [Serializable]
    public class SwcToMachineMappingSwcAlreadyMappedException : SwcToMachineMappingException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public SwcToMachineMappingSwcAlreadyMappedException()
            : base(InterfaceLayerMessages.SwcToMachineMappingSwcAlreadyMappedMessage())
        { }
    }
}
