using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror
{
    /// <summary>
    /// Static class for the bus mirror LIN PID to CAN ID mapping descriptors.
    /// </summary>
    public static class BusMirrorLinPidToCanIdMappingStatic
    {
        /// <summary>
        /// Reference to the mirroring source LIN PID.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic SourceLinPidRef { get; set; }
        /// <summary>
        /// Replace CAN ID to which the source LIN PID is mapped to.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPrimitiveDescriptorStatic RemappedCanId { get; set; }
    }
}
