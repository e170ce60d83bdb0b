using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror
{
    /// <summary>
    /// Static class for the bus mirror CAN ID range mapping descriptors.
    /// </summary>
    public static class BusMirrorCanIdRangeMappingStatic
    {
        /// <summary>
        /// Source CAN ID as hexadecimal string.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPrimitiveDescriptorStatic SourceCanIdCode { get; set; }
        /// <summary>
        /// 32-Bit mask either to restrict the CAN ID range or to address a single CAN ID only.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPrimitiveDescriptorStatic SourceCanIdMask { get; set; }
        /// <summary>
        /// CAN ID to which the first CAN ID of the CAN ID range is mapped to.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPrimitiveDescriptorStatic DestinationBaseId { get; set; }
    }
}
