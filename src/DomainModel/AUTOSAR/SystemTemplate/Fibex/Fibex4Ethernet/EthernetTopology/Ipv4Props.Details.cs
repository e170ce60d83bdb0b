using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Provides the info details of the 'Ipv4Props' type.
    /// </summary>
    public static class Ipv4PropsStatic
    {   
        /// <summary>
        /// ARP Address Resolution.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ArpProps { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic AutoIpProps { get; set; }
        /// <summary>
        /// Fragmentation support.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FragmentationProps { get; set; }
    }
}
