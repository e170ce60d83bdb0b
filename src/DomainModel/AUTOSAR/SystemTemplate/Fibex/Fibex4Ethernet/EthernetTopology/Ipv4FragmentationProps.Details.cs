using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Provides the info details of the 'Ipv4FragmentationProps' type.
    /// </summary>
    public static class Ipv4FragmentationPropsStatic
    {   
        /// <summary>
        /// Enables support for the IP reassembly.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpIpFragmentationRxEnabled { get; set; }
        /// <summary>
        /// Maximum number of fragments to transmit in a fragmented datagram.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpIpNumFragments { get; set; }
        /// <summary>
        /// Maximum number of datagrams awaiting reassembly for each source destination pair.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpIpNumReassDgrams { get; set; }
        /// <summary>
        /// Time-out for the re-assembly process of IP packets.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpIpReassTimeout { get; set; }
    }
}
