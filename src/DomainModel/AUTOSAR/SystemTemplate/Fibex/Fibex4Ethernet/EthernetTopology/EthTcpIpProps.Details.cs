using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Provides the info details of the 'EthTcpIpProps' type.
    /// </summary>
    public static class EthTcpIpPropsStatic
    {   
        /// <summary>
        /// Connection-oriented protocol to reliably transport data; packet loss and order of the data packets are detected.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TcpProps { get; set; }
        /// <summary>
        /// Connection-less protocol to transport data without detecting packet loss.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic UdpProps { get; set; }
    }
}
