using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror
{
    /// <summary>
    /// Static class for the bus mirror channel mapping user defined descriptors.
    /// </summary>
    public static class BusMirrorChannelMappingUserDefinedStatic
    {
        /// <summary>
        /// Transmission deadline of the mirror frame.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPrimitiveDescriptorStatic TransmissionDeadline { get; set; }
    }
}
