using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Provides the info details of the 'StreamFilterIpv6Address' type.
    /// </summary>
    public static class StreamFilterIpv6AddressStatic
    {   
        /// <summary>
        /// IPv6 address.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Ipv6Address { get; set; }
        /// <summary>
        /// IPv6 address mask.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Ipv6AddressMask { get; set; }
    }
}
