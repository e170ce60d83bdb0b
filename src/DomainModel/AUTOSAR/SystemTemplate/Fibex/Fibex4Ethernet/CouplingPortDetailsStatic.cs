namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using System.CodeDom;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.Core;

    /// <summary>     
    /// Descriptor.CouplingPort.CouplingPortDetails
    /// </summary>
    public static class CouplingPortDetailsStatic
    {
        /// <summary>
        /// This association links to the list of structural elements belonging to this coupling port.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic CouplingPortStructuralElements { get; set; }

        /// <summary>
        /// For each associated priority a separate egress queue is created. Typically, when an Ethernet frame is to be
        /// transmitted via one of the couplingPorts of ports of a switch, the frame is sent towards a particular egress queue
        /// associated with a switch port. However, because the Ethernet frame can assume multiple priorities according to its
        /// priority tag or VLAN priority tag, the question which egress queue to choose arises in this context. In order to
        /// resolve such ambiguity, priority regeneration tables may be configured at ingress ports. The priority regeneration
        /// table maps the incoming priority of a received Ethernet frame into a regeneration priority which defines the egress
        /// queue in which the Ethernet frame is to be sent. C In terms of tagged frame handling in the IEEE standards 802.1Q
        /// and 802.1ad typically there is no priority loss, i.e. traffic class may or even must be regenerated. Therefore,
        /// EthernetPriorityRegeneration must be supported by all EthernetSwitch configurations. In case of switches PTPs and
        /// PDelays may have assigned a default priority as fixed, but invariant constant. C User defined PriorityRegeneration
        ///         According to IEEE 802.1Q table of 8 priority values. The range of values shall be 0 - 7. The values are
        ///         described in the following.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic EthernetPriorityRegenerations { get; set; }

        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic EthernetTrafficClassAssignments { get; set; }
 
        /// <summary>
        /// In case of time-sensitive streams two aspects need to be annotated. Firstly the synchronization mechanisms that
        /// assure precise 
        /// mapping between system times and eventually need to adjust the local times.
        /// Secondary the forwarding and queuing mechanisms that ensure that delay and delay fluctuation are bounded.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic GlobalTimeProps { get; set; }

        /// <summary>
        /// Here the Egress Scheduler is specified that is used, when this coupling port is configured in CouplingPort/@couplingPortRole="FRAME_TRANSMISSION".
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic LastEgressSchedulerRef { get; set; }

        /// <summary>
        /// If the CouplingPortRole is "FRAME_RECEPTION", then RatePolicys can be annotated, which shall be applied on TrafficClass group basis.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic RatePolicys { get; set; }
    }
}
