using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Provides the info details of the 'StreamFilterRuleDataLinkLayer' type.
    /// </summary>
    public static class StreamFilterRuleDataLinkLayerStatic
    {   
        /// <summary>
        /// Destination MAC address.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DestinationMacAddress { get; set; }
        /// <summary>
        /// Ethertype.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic EtherType { get; set; }
        /// <summary>
        /// Source MAC address.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SourceMacAddress { get; set; }
        /// <summary>
        /// VLAN ID.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic VlanId { get; set; }
        /// <summary>
        /// VLAN priority.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic VlanPriority { get; set; }
    }
}
