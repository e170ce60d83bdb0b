namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCode("AR", "")]
    public enum DdsDestinationOrderKindEnum
    {
        
        /// <summary>
        /// Undefined enumeration value.
        /// </summary>
        undefined = 0,
        
        /// <summary>
        /// The 'ByReceptionTimestamp' kind indicates indeterminate data values because data instances from different sources
        /// are ordered by the time they arrive at the Subscriber, which depends on network delays.
        /// </summary>
        ByReceptionTimestamp = 1,
        
        /// <summary>
        /// The 'BySourceTimestamp' kind indicates data values that are ordered based on the time they were sent, ensuring that
        /// all subscribers will end up with the same final value for the DataReader.
        /// </summary>
        BySourceTimestamp = 2,
    }
}
