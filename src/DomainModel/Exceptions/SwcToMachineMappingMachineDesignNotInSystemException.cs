using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown, if the referenced machine desgin is not referenced by the machine design at ara level (adaptive).
    /// </summary>
    [Serializable]
    public class SwcToMachineMappingMachineDesignNotInSystemException : SwcToMachineMappingException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public SwcToMachineMappingMachineDesignNotInSystemException()
            : base(InterfaceLayerMessages.SwcToMachineMappingMachineDesignNotInSystemMessage())
        { }
    }
}
