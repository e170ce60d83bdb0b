using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Provides the info details of the 'StreamFilterIEEE1722Tp' type.
    /// </summary>
    public static class StreamFilterIEEE1722TpStatic
    {   
        /// <summary>
        /// This is the 64-bit stream_id field contained in IEEE Std 1722 header.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic StreamId { get; set; }
    }
}
