using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror
{
    /// <summary>
    /// Static class for the bus mirror CAN ID to CAN ID mapping descriptors.
    /// </summary>
    public static class BusMirrorCanIdToCanIdMappingStatic
    {
        /// <summary>
        /// Reference to the mirroring source CAN ID.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic SouceCanIdRef { get; set; }
        /// <summary>
        /// Replace CAN ID to which the source CAN ID is mapped to.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPrimitiveDescriptorStatic RemappedCanId { get; set; }
    }
}
