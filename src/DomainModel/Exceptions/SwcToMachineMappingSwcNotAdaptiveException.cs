using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if a CPP swct is mapped to a machine.
    /// </summary>
    [Serializable]
    public class SwcToMachineMappingSwcNotAdaptiveException : SwcToMachineMappingException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public SwcToMachineMappingSwcNotAdaptiveException()
            : base(InterfaceLayerMessages.SwcToMachineMappingSwcNotAdaptiveMessage())
        { }
    }
}
