using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Static descriptors and other utility methods for
    /// <see cref = "SegmentPosition" /> classes.
    /// </summary>
    public static partial class SegmentPositionStatic
    {
        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for
        /// property <see cref =" ISegmentPosition.SegmentByteOrder "/> 
        /// of the <see cref = "SegmentPosition" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic SegmentByteOrder { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for
        /// property <see cref =" ISegmentPosition.SegmentLength "/> 
        /// of the <see cref = "SegmentPosition" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic SegmentLength { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for
        /// property <see cref =" ISegmentPosition.SegmentPosition_ "/> 
        /// of the <see cref = "SegmentPosition" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic SegmentPosition_ { get; set; }
    }
}
