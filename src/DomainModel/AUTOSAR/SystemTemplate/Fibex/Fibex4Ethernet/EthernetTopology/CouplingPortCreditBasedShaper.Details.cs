using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Provides the info details of the 'CouplingPortCreditBasedShaper' type.
    /// </summary>
    public static class CouplingPortCreditBasedShaperStatic
    {   
        /// <summary>
        /// idleSlope [unit: byte/s] property of an Ethernet switch port.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IdleSlope { get; set; }
        /// <summary>
        /// Lower boundary of idle credit in an Ethernet switch port.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LowerBoundary { get; set; }
        /// <summary>
        /// Upper boundary of idle credit in an Ethernet switch port.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UpperBoundary { get; set; }
    }
}
