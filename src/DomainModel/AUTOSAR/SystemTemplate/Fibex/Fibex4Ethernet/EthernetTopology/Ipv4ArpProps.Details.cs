using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Provides the info details of the 'Ipv4ArpProps' type.
    /// </summary>
    public static class Ipv4ArpPropsStatic
    {   
        /// <summary>
        /// Number of gratuitous ARP messages sent when the (link) is set online.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpArpNumGratuitousArpOnStartup { get; set; }
        /// <summary>
        /// True if packet queuing during addressing resolution is enabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpArpPacketQueueEnabled { get; set; }
        /// <summary>
        /// Time-out after an ARP request is resent, if no response.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpArpRequestTimeout { get; set; }
        /// <summary>
        /// Time-out for ARP table entries.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpArpTableEntryTimeout { get; set; }
    }
}
