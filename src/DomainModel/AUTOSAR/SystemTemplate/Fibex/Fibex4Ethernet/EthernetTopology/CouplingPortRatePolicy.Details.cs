using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Provides the info details of the 'CouplingPortRatePolicy' type.
    /// </summary>
    public static class CouplingPortRatePolicyStatic
    {   
        /// <summary>
        /// Data length of policer frame in an Ethernet switch port.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DataLength { get; set; }
        /// <summary>
        /// Policy action: Drop on violation or tagging on violation.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PolicyAction { get; set; }
        /// <summary>
        /// Priority of traffic policed by rate policing feature with an Ethernet switch port.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Priority { get; set; }
        /// <summary>
        /// Time interval for policing the traffic in an Ethernet switch port.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeInterval { get; set; }
        /// <summary>
        /// VLans.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic VLanRefs { get; set; }
    }
}
