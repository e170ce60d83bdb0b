namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the configuration properties of secure communication.</summary>
    [GeneratedCode("AR", "")]
    public partial interface ISecureComProps : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.PlatformModuleEthernetEndpointConfigurationSubtypes.ISecureComPropsForTcpRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.PlatformModuleEthernetEndpointConfigurationSubtypes.ISecureComPropsForUdpRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.ServiceInstanceToMachineMappingSubtypes.ISecureComPropsForTcpRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.ServiceInstanceToMachineMappingSubtypes.ISecureComPropsForUdpRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.SomeipServiceDiscoverySubtypes.IMulticastSecureComPropsRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.SomeipServiceDiscoverySubtypes.IUnicastSecureComPropsRefs
    {
    }
}
