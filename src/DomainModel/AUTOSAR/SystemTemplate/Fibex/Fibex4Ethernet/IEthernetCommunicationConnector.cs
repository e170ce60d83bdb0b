using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using ar = torneTec.SystemDesk.DomainModel.AUTOSAR;
using se = torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// <para>
    /// <para>Definition: This meta-class represents the ability to define an Ethernet Network Interface Controller (NIC) that connects an Execution Machine with an Ethernet communication cluster.</para>
    /// <para></para>Tags: atp.recommendedPackage=CommunicationConnectors</para>
    /// <para>Class: ETHERNET-COMMUNICATION-CONNECTOR</para>
    /// </summary>
    public interface IEthernetCommunicationConnector : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnector
    {
        /// <summary>
        /// AUTOSAR 4.0: A Application endpoint is a logical representation
        /// of a network endpoint. It has a specific port number.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint.IApApplicationEndpoint> ApApplicationEndpoints { get; }

        /// <summary>
        /// AUTOSAR 4.0: This reference identifies an optional set of CAN XL connector parameters that are defined for the network endpoint.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.ICanXlProps> CanXlPropsRefs { get; }

        /// <summary>
        /// AUTOSAR 4.0: This reference identifies an optional set of connector properties that are defined for the referenced Ethernet NIC.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthIpProps.IEthIpProps> EthIpPropsRef { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MaximumTransmissionUnit { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> NeighborCacheSize { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> PathMtuEnabled { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> PathMtuTimeout { get; }

        /// <summary>
        /// AUTOSAR 4.0: This reference identifies the set of network endpoints that are defined for this Ethernet communication connector (i.e. Ethernet NIC).
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.INetworkEndpoint> UnicastNetworkEndpointRefs { get; }

        /// <summary>
        /// AUTOSAR 4.0: Checks the pair of conditions:
        /// - the referenced unicast network endpoints that have one Ethernet address are the CC(s).
        /// - these unicast network endpoints are referenced in the allUnicastNetworkEndpointsRef of one connected channel.
        /// </summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckUnicastNetworkEndpointRefBelongsToConnectedChannel();
    }
}
