using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror
{
    /// <summary>
    /// Static class for the bus mirror channel mapping base type descriptors.
    /// </summary>
    public static class BusMirrorChannelMappingStatic
    {
        /// <summary>
        /// Reference to the mirroring source channel.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic SourceChannel { get; set; }
        /// <summary>
        /// Reference to the mirroring target channel.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic TargetChannel { get; set; }
        /// <summary>
        /// Reference to PDU triggering whose PDU or I-SIGNAL-I-PDU shall be mirrored.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IListDescriptorStatic TargetPduTriggerings { get; set; }
        /// <summary>
        /// Defines the communication protocol to which the target PDUs are mirrored.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPrimitiveDescriptorStatic MirroringProtocol { get; set; }
    }
}
