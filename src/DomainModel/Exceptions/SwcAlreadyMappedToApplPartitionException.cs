using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if a Swc is already mapped to an Application Partition and a second mapping is to be added.
    /// </summary>
    [Serializable]
    public class SwcAlreadyMappedToApplPartitionException : SystemsException
    {
        /// <summary>
        /// Only the existing mapping is passed; the message builder takes the component and
        /// partition from it. Derives from SystemsException.
        /// </summary>
        public SwcAlreadyMappedToApplPartitionException(ISwcToApplicationPartitionMapping mapping)
            : base(InterfaceLayerMessages.SwcAlreadyMappedToApplPartitionMessage(mapping))
        {

        }
    }
}
