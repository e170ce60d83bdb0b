using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if the OriginalType and TransformedType TypeMappings do not have the same structure.
    /// </summary>
    [Serializable]
    public class InvalidTypeMappingStructureException : SystemsException
    {
        /// <summary>
        /// The mapping itself is handed to the message builder, which decides what of it to show.
        /// Derives from SystemsException.
        /// </summary>
        public InvalidTypeMappingStructureException(ISenderReceiverToSignalGroupMapping mapping)
            : base(InterfaceLayerMessages.InvalidTypeMappingStructureErrorMessage(mapping))
        {

        }
    }
}
