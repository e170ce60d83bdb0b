using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Provides the info details of the 'Dhcpv6Props' type.
    /// </summary>
    public static class Dhcpv6PropsStatic
    {   
        /// <summary>
        /// The DHCPv6 CONFIRM message transmission is delayed by a random time in the configured range for delaying the response in initial requests.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpDhcpV6CnfDelayMax { get; set; }
        /// <summary>
        /// Determines the minimum value of the random time when DHCPv6 CONFIRM messages are being retransmitted.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpDhcpV6CnfDelayMin { get; set; }
        /// <summary>
        /// Determines the maximum value of the random time when DHCPv6 INFORMATION-REQUEST message is being retransmitted.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpDhcpV6InfDelayMax { get; set; }
        /// <summary>
        /// Determines the minimum value of the random time when DHCPv6 INFORMATION-REQUEST message is being retransmitted.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpDhcpV6InfDelayMin { get; set; }
        /// <summary>
        /// The DHCPv6 Solicitation message transmission is delayed by a random time in the configured range for delaying the response in initial requests.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpDhcpV6SolDelayMax { get; set; }
        /// <summary>
        /// It determines the minimum value of the delay in milliseconds after which the DHCPv6 Information Request message will be retransmitted, or the DHCPv6 Solicitation will be retransmitted.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpDhcpV6SolDelayMin { get; set; }
    }
}
