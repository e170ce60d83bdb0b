using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using System;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// This element is used to describe a ISegment Position.
    /// </summary>
    public interface ISegmentPosition : IARObject
    {
        /// <summary>
        /// The Byte ordering of the segment is not necessarliy identical with the
        /// Isignals that are transported in this segment.
        /// For example a sequence of UINT16 may be contained in a 16-Bit segment
        /// with Motorola (big) endianness wherease the UINT is
        /// described with Intel (little) endianness.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ByteOrderEnum> SegmentByteOrder { get; }
        /// <summary>
        /// Length of the segment in bits.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<Nullable<int>> SegmentLength { get; }
        /// <summary>
        /// This is the Offset within a PDU where the segment is mapped to.
        /// Offset is measured in bits starting from the offset 0 for the least
        /// significant bit of the first byte of the PDU.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<Nullable<int>> SegmentPosition_ { get; }

    }
}
