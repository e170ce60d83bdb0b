using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Provides the info details of the 'CouplingElementSwitch' type.
    /// </summary>
    public static class CouplingElementSwitchDetailsStatic
    {   
        /// <summary>
        /// List of flow meterings.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic FlowMeterings { get; set; }
        /// <summary>
        /// Stream filters.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic StreamFilters { get; set; }
        /// <summary>
        /// Stream gates.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic StreamGates { get; set; }
        /// <summary>
        /// List of IDs identifying the streams processed by this switch.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SwitchStreamIdentifications { get; set; }
        /// <summary>
        /// List of traffic shaper groups.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TrafficShaperGroups { get; set; }
    }
}
