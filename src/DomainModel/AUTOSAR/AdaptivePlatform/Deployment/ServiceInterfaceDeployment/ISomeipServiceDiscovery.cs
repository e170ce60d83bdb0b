using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment
{
    /// <summary>SOME/IP specific service discovery configuration</summary>
    public interface ISomeipServiceDiscovery : global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.IServiceDiscoveryConfiguration
    {
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.INetworkEndpoint> MulticastSdIpAddressRef { get; }
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.SomeipServiceDiscoverySubtypes.IMulticastSecureComPropsRef> MulticastSecureComPropsRef { get; }
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> SomeipServiceDiscoveryPort { get; }
        [GeneratedCode("AR", "")]
        IARListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.SomeipServiceDiscoverySubtypes.IUnicastSecureComPropsRefs> UnicastSecureComPropsRefs { get; }
    }
}
