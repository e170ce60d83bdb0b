using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD {
    /// <summary>
    /// Instantiation of Sovd Gateway module. There can be various instances of Sovd gateway in the system.
    ///
    /// Tags: atp.recommendedPackage=SovdGateways
    /// </summary>
    public interface ISovdGatewayInstantiation : ISovdModuleInstantiation, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation.INonOsModuleInstantiation {

        /// <summary>
        /// Represents information of the AUTOSAR XML tag 'SECURE-PROPS-FOR-EXTERNAL-COMM-REF' in the AUTOSAR XML schema reference.
        /// Credentials of the Gateway used for the communication with the outside world (external client)
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<SovdGatewayInstantiationSubtypes.ISecurePropsForExternalCommRef> SecurePropsForExternalCommRef { get; }

        /// <summary>
        /// Represents information of the AUTOSAR XML tag 'UNICAST-CREDENTIALS' in the AUTOSAR XML schema reference.
        /// TCP configuration.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD.ISovdGatewayLocalEndpointTcpConfig> UnicastCredentials { get; }
    }
}
