using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Provides the info details of the 'CouplingPortAsynchronousTrafficShaper' type.
    /// </summary>
    public static class CouplingPortAsynchronousTrafficShaperStatic
    {   
        /// <summary>
        /// Committed burst size for policing the traffic in an Ethernet switch port.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CommittedBurstSize { get; set; }
        /// <summary>
        /// Committed information rate for policing the traffic in an Ethernet switch port.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CommittedInformationRate { get; set; }
        /// <summary>
        /// This is a reference to a traffic shaper group.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TrafficShaperGroupRef { get; set; }
    }
}
