#nullable enable
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror
{
    /// <summary>
    /// Description:  This meta-class represents mirroring rule to remap CAN/CAN-FD messages.
    /// </summary>
    public interface IBusMirrorCanIdToCanIdMapping : IARObject
    {
        /// <summary>
        /// The destination Id to use when mirroring the message.
        /// </summary>
        /// <remarks>
        /// AR-ObjectType: Metadata
        /// </remarks>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> RemappedCanId { get; }

        /// <summary>
        /// Reference to the CanFrameTriggering of source Can message.
        /// </summary>
        /// <remarks>
        /// AR-ObjectType: Metadata
        /// </remarks>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ICanFrameTriggering> SouceCanIdRef { get; }

    }
}
