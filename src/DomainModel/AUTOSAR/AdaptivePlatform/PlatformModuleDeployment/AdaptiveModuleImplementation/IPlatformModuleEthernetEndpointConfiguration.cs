namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>Defines an object interface for the entity type PlatformModuleEthernetEndpointConfiguration</summary>
    public interface IPlatformModuleEthernetEndpointConfiguration :
        IPlatformModuleEndpointConfiguration
    {

      #region Properties

        /// <summary>Access the creatable property descriptor for attribute CommunicationConnectorRef with the ref to an EthernetCommunicationConnector, for the description of the ECU-level characteristics of the configuration.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<IEthernetCommunicationConnector> CommunicationConnectorRef { get; }

        /// <summary>Access the creatable primitive descriptor for attribute Ipv4MulticastIpAddress with the ipv4 multicast address.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Ipv4MulticastIpAddress { get; }

        /// <summary>Access the creatable primitive descriptor for attribute Ipv6MulticastIpAddress with the ipv6 multicast address.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Ipv6MulticastIpAddress { get; }

        /// <summary>Access the creatable property descriptor for attribute SecureComPropsForTcpRef with the Ref to a SecureComProps definition for the tcp protocol.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<PlatformModuleEthernetEndpointConfigurationSubtypes.ISecureComPropsForTcpRef> SecureComPropsForTcpRef { get; }

        /// <summary>Access the creatable property descriptor for attribute SecureComPropsForUdpRef with the ref to a SecureComProps definition for udp protocol.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<PlatformModuleEthernetEndpointConfigurationSubtypes.ISecureComPropsForUdpRef> SecureComPropsForUdpRef { get; }

        /// <summary>Access the creatable property descriptor for attribute TcpPortRef with the reference to the Tcp port the APSW module will be bind to. It is used to identify the concrete tcp port to which the service instance is bound to.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<IApApplicationEndpoint> TcpPortRef { get; }

        /// <summary>Access the creatable property descriptor for attribute UdpPortRef with the reference to the Udp port the APSW module will be bind to. It is used to identify the concrete udp port to which the service instance is bound to.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<IApApplicationEndpoint> UdpPortRef { get; }

        #endregion


    }
}
