using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Provides the info details of the 'StreamFilterIpv4Address' type.
    /// </summary>
    public static class StreamFilterIpv4AddressStatic
    {   
        /// <summary>
        /// IPv4 address.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Ipv4Address { get; set; }
        /// <summary>
        /// IPv4 address mask.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Ipv4AddressMask { get; set; }
    }
}
