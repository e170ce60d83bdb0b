#nullable enable
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror
{
    /// <summary>
    /// This meta-class represents a mirrored channel.
    /// </summary>
    public interface IBusMirrorChannel : IARObject, ISplitCarrier
    {
        /// <summary>
        /// The network ID of the mirrored channel (identifier per ECU).
        /// </summary>
        /// <remarks>
        /// AR-ObjectType: Metadata
        /// </remarks>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> BusMirrorNetworkId { get; }

        /// <summary>
        /// Reference to a physical channel to which this mirrored channel relates to.
        /// </summary>
        /// <remarks>
        /// AR-ObjectType: Metadata
        /// </remarks>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IPhysicalChannelRefConditional> Channels { get; }

    }
}
