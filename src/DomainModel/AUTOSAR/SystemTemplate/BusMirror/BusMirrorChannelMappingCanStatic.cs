using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror
{
    /// <summary>
    /// Static class for the bus mirror channel mapping CAN descriptors.
    /// </summary>
    public static class BusMirrorChannelMappingCanStatic
    {

        /// <summary>
        /// Mapping between a CAN ID range and a continuous range of LIN frame IDs.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IListDescriptorStatic CanIdRangeMappings { get; set; }
        /// <summary>
        /// Mapping between a CAN ID and the LIN frame with the same CAN ID.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IListDescriptorStatic CanIdToCanIdMappings { get; set; }
        /// <summary>
        /// Mapping between LIN PIDs and CAN ID.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IListDescriptorStatic LinPidToCanIdMappings { get; set; }
        /// <summary>
        /// CAN ID to which the first LIN frame ID of the source LIN range is mapped to.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPrimitiveDescriptorStatic MirrorSourceLinToCanRangeBaseId { get; set; }
        /// <summary>
        /// CAN ID for mirror status.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPrimitiveDescriptorStatic MirrorStatusCanId { get; set; }
    }
}
