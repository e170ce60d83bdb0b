#nullable enable
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror
{
    /// <summary>
    /// This is the base class to define the BusMirroring rules between two channels. A BusMirroring rule is defined by its ingress channel, its egress channel and the BusMirroring protocol.
    /// </summary>
    public interface IBusMirrorChannelMapping : IFibexElement
    {
        /// <summary>
        /// Defines the pdu based mirroring protocol. This property is used to filter the rules to look up when a frame is received.
        /// </summary>
        /// <remarks>
        /// AR-ObjectType: Metadata
        /// </remarks>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<MirroringProtocolEnum> MirroringProtocol { get; }

        /// <summary>
        /// Defines the source network Id. The Id represents the configuration on ECU to manage a network (eg. [1-15] on VN91xx).
        /// </summary>
        /// <remarks>
        /// AR-ObjectType: Metadata
        /// </remarks>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IBusMirrorChannel> SourceChannel { get; }

        /// <summary>
        /// Defines the mirroring target network Id. The Id represent the configuration on ECU to manage a network (eg. [1-15] on VN91xx).
        /// </summary>
        /// <remarks>
        /// AR-ObjectType: Metadata
        /// </remarks>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IBusMirrorChannel> TargetChannel { get; }

        /// <summary>
        /// While TargetStatusCanId provides a common PDU Id to indicate the mirroring target status. This property provides additionally status for per channel. In case this property is not set, the BusMirroring shall use the properties TargetStatusCanId for this ECU and TargetStartChannelId to indicate the first channelID.
        /// </summary>
        /// <remarks>
        /// AR-ObjectType: Metadata
        /// </remarks>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IPduTriggeringRefConditional> TargetPduTriggerings { get; }

    }
}
