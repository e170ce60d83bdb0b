using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Provides the info details of the 'Ipv6FragmentationProps' type.
    /// </summary>
    public static class Ipv6FragmentationPropsStatic
    {   
        /// <summary>
        /// Number of IP packet reassembly buffers (for this task).
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpIpReassemblyBufferCount { get; set; }
        /// <summary>
        /// Size of IP packet reassembly buffers (for this task).
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpIpReassemblyBufferSize { get; set; }
        /// <summary>
        /// Number of segments (fragments) per IP reassembly buffer.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpIpReassemblySegmentCount { get; set; }
        /// <summary>
        /// Timeout (in seconds ) for IP reassembly.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpIpReassemblyTimeout { get; set; }
        /// <summary>
        /// Number of IP packet transmission buffers.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpIpTxFragmentBufferCount { get; set; }
        /// <summary>
        /// Size of IP packet transmission buffers (for this task).
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpIpTxFragmentBufferSize { get; set; }
    }
}
