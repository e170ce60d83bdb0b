using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD {
    /// <summary>
    /// This configures TCP port for a client to establish connection.
    /// </summary>
    public interface ISovdGatewayLocalEndpointTcpConfig : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD.ISovdGatewayEthernetCredentials {

        /// <summary>
        /// Represents information of the AUTOSAR XML tag 'TCP-PORT' in the AUTOSAR XML schema reference.
        /// TCP port.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> TcpPort { get; }
    }
}
