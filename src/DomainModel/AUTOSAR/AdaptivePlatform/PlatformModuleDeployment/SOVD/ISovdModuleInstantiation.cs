using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD {
    /// <summary>
    /// Superclass for Sovd Client and Sovd Gateway instances in the 'Generic SOVD Module Deployment'
    ///
    /// Tags: atp.recommendedPackage=SovdModules
    /// </summary>
    public interface ISovdModuleInstantiation : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.FunctionalClusterInteractsWithPersistencyDeploymentMappingSubtypes.IFunctionalClusterRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.FunctionalClusterToSecurityEventDefinitionMappingSubtypes.IModuleInstantiationRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.ProcessToMachineMappingSubtypes.INonOsModuleInstantiationRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IModuleInstantiationRefs {

        /// <summary>
        /// Represents information of the AUTOSAR XML tag 'COMMUNICATION-CONNECTOR-REFS' in the AUTOSAR XML schema reference.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD.SovdModuleInstantiationSubtypes.ICommunicationConnectorRefs> CommunicationConnectorRefs { get; }

        /// <summary>
        /// Represents information of the AUTOSAR XML tag 'NODE-IDENTIFIER' in the AUTOSAR XML schema reference.
        /// Node identification. Typically hostname.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> NodeIdentifier { get; }

        /// <summary>
        /// Represents information of the AUTOSAR XML tag 'SECURE-PROPS-FOR-TCP-REF' in the AUTOSAR XML schema reference.
        /// Configures TCP endpoint for the client to connect to a particular gateway instance.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD.SovdModuleInstantiationSubtypes.ISecurePropsForTcpRef> SecurePropsForTcpRef { get; }

        /// <summary>
        /// Represents information of the AUTOSAR XML tag 'SECURE-PROPS-FOR-UDP-REF' in the AUTOSAR XML schema reference.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD.SovdModuleInstantiationSubtypes.ISecurePropsForUdpRef> SecurePropsForUdpRef { get; }
    }
}
