using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment
{
    /// <summary>SOMEIP method deployment</summary>
    public interface ISomeipMethodDeployment : global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceMethodDeployment
    {
        /// <summary>
        /// Maximum number of consecutive request network packs which both the transmitter and receiver shall be able to process at one time
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> BurstSizeRequest { get; }
        /// <summary>
        /// Maximum number of consecutive response network packs which both the transmitter and receiver shall be able to process at one time
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> BurstSizeResponse { get; }
        /// <summary>
        /// If this attribute is defined, the technology-specific binding shall perform transmitter-side segmentation of requests if the serialized payload length is greater than the maximum segment length value
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MaximumSegmentLengthRequest { get; }
        /// <summary>
        /// If this attribute is defined, the technology-specific binding shall perform transmitter-side segmentation of responses if the serialized payload length is greater than the maximum segment length value
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MaximumSegmentLengthResponse { get; }
        /// <summary>
        /// Method Id (first byte corresponds to LSB)
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MethodId { get; }
        /// <summary>
        /// Separation time between two consecutive request network packets or bursts of request network packets
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> SeparationTimeRequest { get; }
        /// <summary>
        /// Separation time between two consecutive response network packets or bursts of response network packets
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> SeparationTimeResponse { get; }
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<TransportLayerProtocolEnum> TransportProtocol { get; }
    }
}
