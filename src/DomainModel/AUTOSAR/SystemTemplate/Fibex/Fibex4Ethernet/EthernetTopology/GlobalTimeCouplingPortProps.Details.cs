using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Provides the info details of the 'GlobalTimeCouplingPortProps' type.
    /// </summary>
    public static class GlobalTimeCouplingPortPropsStatic
    {   
        /// <summary>
        /// Upper bound for the propagation delay of the communication channel that is connected to the coupling port.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PropagationDelay { get; set; }
    }
}
