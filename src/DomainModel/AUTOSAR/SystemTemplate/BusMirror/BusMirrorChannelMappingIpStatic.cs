using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror
{
    /// <summary>
    /// Static class for the bus mirror channel mapping IP descriptors.
    /// </summary>
    public static class BusMirrorChannelMappingIpStatic
    {
        /// <summary>
        /// Transmission deadline of the mirroring frames mapped to the target channel.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPrimitiveDescriptorStatic TransmissionDeadline { get; set; }
    }
}
