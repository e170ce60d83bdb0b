using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if an Application Partition is already mapped to an Ecu Partition and a second mapping is to be added.
    /// </summary>
    [Serializable]
    public class ApplPartitionAlreadyMappedToEcuPartitionException : SystemsException
    {
        /// <summary>
        /// Both the partition and its existing mapping go into the message so the text can name the
        /// mapping that blocks a second one. Derives from SystemsException.
        /// </summary>
        public ApplPartitionAlreadyMappedToEcuPartitionException(IApplicationPartition applPartition, IApplicationPartitionToEcuPartitionMapping mapping)
            : base(InterfaceLayerMessages.ApplPartitionAlreadyMappedToEcuPartitionMessage(applPartition, mapping))
        {

        }
    }
}
