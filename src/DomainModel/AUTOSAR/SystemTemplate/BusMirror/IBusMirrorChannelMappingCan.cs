#nullable enable
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror
{
    /// <summary>
    /// Description:  This meta-class represents physical channel mirror rules.
    /// </summary>
    public interface IBusMirrorChannelMappingCan : IBusMirrorChannelMapping
    {
        /// <summary>
        /// Collections of remapping rules for CAN identifier using source and destination CAN range.
        /// </summary>
        /// <remarks>
        /// AR-ObjectType: Metadata
        /// </remarks>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IBusMirrorCanIdRangeMapping> CanIdRangeMappings { get; }

        /// <summary>
        /// Collection of remapping rules for CAN identifier. Only CAN messages described as FrameTriggering objects are mirrored.
        /// </summary>
        /// <remarks>
        /// AR-ObjectType: Metadata
        /// </remarks>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IBusMirrorCanIdToCanIdMapping> CanIdToCanIdMappings { get; }

        /// <summary>
        /// Collection of remapping rules for LIN PID to CAN identifier. Only LIN messages described as FrameTriggering objects with identifiers and mirroring using a standard CAN FrameTriggering are mirrored.
        /// </summary>
        /// <remarks>
        /// AR-ObjectType: Metadata
        /// </remarks>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IBusMirrorLinPidToCanIdMapping> LinPidToCanIdMappings { get; }

        /// <summary>
        /// Define the base CAN identifier to receive LIN Status messages. Forwarding is enabled when set. The Id will be complemented with the LinID to create the mirrored message.
        /// </summary>
        /// <remarks>
        /// AR-ObjectType: Metadata
        /// </remarks>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MirrorSourceLinToCanRangeBaseId { get; }

        /// <summary>
        /// Defines the mirrored status message send to inform the destination network when ready for mirroring.
        /// </summary>
        /// <remarks>
        /// AR-ObjectType: Metadata
        /// </remarks>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MirrorStatusCanId { get; }

    }
}
