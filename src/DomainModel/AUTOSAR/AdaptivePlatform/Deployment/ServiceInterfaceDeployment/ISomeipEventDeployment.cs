using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInterfaceDeployment;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment
{
    /// <summary>SOMEIP event deployment</summary>
    public interface ISomeipEventDeployment : global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceEventDeployment
    {
        /// <summary>
        /// Maximum number of consecutive network packs which both the transmitter and receiver shall be able to process at one time
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> BurstSize { get; }
        /// <summary>
        /// EventId (first byte corresponds to LSB)
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> EventId { get; }
        [GeneratedCode("AR", "")]
        SomeipEventDeploymentDescriptors.IEventReceptionDefaultValueDescriptor EventReceptionDefaultValue { get; }
        /// <summary>
        /// If this attribute is defined, the technology-specific binding shall perform transmitter-side segmentation if the serialized payload length is greater than the maximum segment length value.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MaximumSegmentLength { get; }
        /// <summary>
        /// Separation time between two consecutive network packets or bursts of network packets
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> SeparationTime { get; }
        /// <summary>
        /// Serializer to be used for event parameter
        ///  - Someip: SOME/IP or SOME/IP-SD serialization is used
        ///  - SomeipTp: SOME/IP or SOME/IP-SD serialization is used together
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<SerializationTechnologyEnum> Serializer { get; }
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<TransportLayerProtocolEnum> TransportProtocol { get; }
    }
}
