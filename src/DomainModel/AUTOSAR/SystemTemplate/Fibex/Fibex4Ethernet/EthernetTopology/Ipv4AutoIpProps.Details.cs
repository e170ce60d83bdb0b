using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Provides the info details of the 'Ipv4AutoIpProps' type.
    /// </summary>
    public static class Ipv4AutoIpPropsStatic
    {   
        /// <summary>
        /// This parameter shall determine the time in milliseconds after which a new address is set after startup, if no address is configured. If set to '0' time-out for new address is immediate.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpAutoIpInitTimeout { get; set; }
    }
}
