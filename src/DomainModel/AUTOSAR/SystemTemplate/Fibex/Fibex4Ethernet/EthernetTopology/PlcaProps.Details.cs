using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Provides the info details of the 'PlcaProps' type.
    /// </summary>
    public static class PlcaPropsStatic
    {   
        /// <summary>
        /// Unique ID of the node in the PLCA mixing segment.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PlcaLocalNodeId { get; set; }
        /// <summary>
        /// Limits to a maximum value of burst.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PlcaMaxBurstCount { get; set; }
        /// <summary>
        /// Defines the transmit opportunity, which is the number of bit times for which the node is allowed to transmit data.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PlcaMaxBurstTimer { get; set; }
    }
}
