namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using System.CodeDom;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.Core;

    /// <summary>     
    /// Descriptor.CouplingElement.CouplingPorts
    /// </summary>
    public static class CouplingPortStatic
    {
        /// <summary>
        /// This attribute characterizes the way in which the coupling port and the single coupling port connection are handled
        /// when establishing a connection in case of invalid configuration. Valid values are true, false.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ConnectionNegotiationBehavior { get; set; }

        /// <summary>
        /// This aggregation defines further ports for different coupling port types (here: CouplingPortShaper), i.e. it
        /// specifies the way of handling the details of the coupling port.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic CouplingPortDetails { get; set; }

        /// <summary>
        /// This attribute specifies whether a coupling port is used just for "transmission" (i.e. egress or output) or for
        /// "reception" (i.e. ingress or input).
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CouplingPortRole { get; set; }

        /// <summary>
        /// This association defines the default VLAN of this coupling port.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic DefaultVlanRef { get; set; }

        /// <summary>
        /// This element describes the Medium Access Control (MAC) layer type of the CouplingPort.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MacLayerType { get; set; }

        /// <summary>
        /// This element specifies the list of MAC multicast addresses ,which are relevant for this CouplingPort.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic MacMulticastAddressRefs { get; set; }

        /// <summary>
        /// Defines the parameter sets used for MacSecurity in this coupling port.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic MacSecPropss { get; set; }

        /// <summary>
        /// This element describes the Physical layer type of the CouplingPort.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic PhysicalLayerType { get; set; }

        /// <summary>
        /// This association describes the PLCA configuration. Only valid if macLayerType equals "100BASE-T1" or "1000BASE-T1".
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic PlcaProps { get; set; }

        /// <summary>
        /// This association references an ordered list of PncMappings, which shall be active at that particular coupling port.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic PncMappingRefs { get; set; }

        /// <summary>
        /// This attribute specifies the tag to be expected on an incoming VLAN
        /// packet in order to allow this packet to be forwarded via this coupling port. ASupposed values: VD (Do Not Verify)
        /// U; N (Verify and Use) U; T; V U: Untagged packet:, T: Priority-Tagged packet:, V: VLAN-Tagged packet
        /// <p>DEPRECATED, Removed in R21-11</p>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ReceiveActivity { get; set; }

        /// <summary>
        /// The aggregated VlanMemberships specifies the memberships of this CouplingPort in the available vlans.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic VlanMemberships { get; set; }

        /// <summary>
        /// This association references the VlanModifier, which is relevant for this CouplingPort.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VlanModifierRef { get; set; }

        /// <summary>
        /// This association reference the configuration options of the WakeupSleepOnDataline.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic WakeupSleepOnDatalineConfigRef { get; set; }

        /// <summary>
        /// VariationNodeDescription
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
