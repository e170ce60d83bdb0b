using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Provides the info details of the 'StreamFilterMACAddress' type.
    /// </summary>
    public static class StreamFilterMACAddressStatic
    {   
        /// <summary>
        /// MAC address.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MacAddress { get; set; }
        /// <summary>
        /// MAC address mask.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MacAddressMask { get; set; }
    }
}
