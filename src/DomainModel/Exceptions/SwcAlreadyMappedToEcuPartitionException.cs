using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if a Swc is already mapped to an Ecu Partition and a second mapping is to be added.
    /// </summary>
    [Serializable]
    public class SwcAlreadyMappedToEcuPartitionException : SystemsException
    {
        /// <summary>
        /// The first mapping links the component to a partition and the second the partition to an
        /// ECU partition; both go into the message in that order.
        /// </summary>
        public SwcAlreadyMappedToEcuPartitionException(ISwcToApplicationPartitionMapping mapping1,
            IApplicationPartitionToEcuPartitionMapping mapping2)
            : base(InterfaceLayerMessages.SwcAlreadyMappedToEcuPartitionMessage(mapping1, mapping2))
        {

        }
    }
}
