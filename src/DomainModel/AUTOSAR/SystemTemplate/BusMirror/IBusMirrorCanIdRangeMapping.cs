#nullable enable
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror
{
    /// <summary>
    /// This meta-class represents a mirroring rule to remap a CAN range.
    /// </summary>
    public interface IBusMirrorCanIdRangeMapping : IARObject
    {
        /// <summary>
        /// The destination base CanId Mask.
        /// </summary>
        /// <remarks>
        /// AR-ObjectType: Metadata
        /// </remarks>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> DestinationBaseId { get; }

        /// <summary>
        /// The Code, which shall be in sync with the mask.
        /// </summary>
        /// <remarks>
        /// AR-ObjectType: Metadata
        /// </remarks>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> SourceCanIdCode { get; }

        /// <summary>
        /// The CAN Id Source mask.
        /// </summary>
        /// <remarks>
        /// AR-ObjectType: Metadata
        /// </remarks>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> SourceCanIdMask { get; }

    }
}
