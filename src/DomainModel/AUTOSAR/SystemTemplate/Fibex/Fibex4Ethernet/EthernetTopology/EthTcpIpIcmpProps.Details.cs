using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Provides the info details of the 'EthTcpIpIcmpProps' type.
    /// </summary>
    public static class EthTcpIpIcmpPropsStatic
    {   
        /// <summary>
        /// icmpV4Props
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic IcmpV4Props { get; set; }
        /// <summary>
        /// icmpV6Props
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic IcmpV6Props { get; set; }
    }
}
