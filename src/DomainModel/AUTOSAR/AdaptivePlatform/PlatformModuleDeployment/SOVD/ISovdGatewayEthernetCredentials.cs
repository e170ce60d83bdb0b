using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD {
    /// <summary>
    /// Used for identifying an endpoint to the SOVD gateway in the IP-Host-Byte-Order.
    /// </summary>
    public interface ISovdGatewayEthernetCredentials : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject {

        /// <summary>
        /// Represents information of the AUTOSAR XML tag 'IPV-4-ADDRESS' in the AUTOSAR XML schema reference.
        /// IPv4 address in vector byte representation (IP-Host-Byte-Order).
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Ipv4Address { get; }

        /// <summary>
        /// Represents information of the AUTOSAR XML tag 'IPV-6-ADDRESS' in the AUTOSAR XML schema reference.
        /// IPv6 address in vector byte representation (IP-Host-Byte-Order).
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Ipv6Address { get; }

        /// <summary>
        /// Represents information of the AUTOSAR XML tag 'UDP-PORT' in the AUTOSAR XML schema reference.
        /// UDP port.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> UdpPort { get; }
    }
}
