using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Provides the info details of the 'Ipv6Props' type.
    /// </summary>
    public static class Ipv6PropsStatic
    {   
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DhcpProps { get; set; }
        /// <summary>
        /// Fragmentation support.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FragmentationProps { get; set; }
        /// <summary>
        /// NDP Neighbor Discovery Protocol.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic NdpProps { get; set; }
    }
}
