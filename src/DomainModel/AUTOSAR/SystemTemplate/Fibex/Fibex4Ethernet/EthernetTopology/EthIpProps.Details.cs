using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Provides the info details of the 'EthIpProps' type.
    /// </summary>
    public static class EthIpPropsStatic
    {   
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Ipv4Props { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Ipv6Props { get; set; }
    }
}
