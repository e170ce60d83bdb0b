namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using System.CodeDom;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.Core;

    public static class ConsumedEventGroupStatic
    {
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ApplicationEndpointRef { get; set; }

        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic AutoRequire { get; set; }

        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic EventGroupIdentifier { get; set; }

        /// <summary>
        /// This attribute is used to store additional socket addresses used to receive Multicast Event Messages on. These
        /// elements are only relevant for communication Multicast.
        ///         The association between port used and if the message gets received via TCP or
        /// UDP is stored within the SocketAddress. Note that the Port and IP addresses that are specified here is the
        /// src port and src IP, the client should receive events from.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic EventMulticastAddresss { get; set; }

        /// <summary>
        /// List of PDUActivationrouting groups that can be triggered by to Subscribe for this Eventgroup
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic PduActivationRoutingGroups { get; set; }

        /// <summary>
        /// This attribute specifies the Event Messages Priority for the given Service Discovery EventgroupEntry.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Priority { get; set; }

        /// <summary>
        /// This association shall be used to reference PduActivationRoutingGroups. It is assumed that per service only one
        /// routing group of the client triggers the eventhandlerEntries and
        /// tcpConnectionRequestEntries and one routing group of the server triggers the
        /// Eventgroup Subscription acknowledgement Entry and the offerEntries, which are sent to this eventgroup.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic RoutingGroupRefs { get; set; }

        /// <summary>
        /// This association shall be used to reference the client side service discovery configuration for this event group.
        ///         Example If for a service with multiple event groups, the default timers shall be used for this
        /// client, this reference shall be empty.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SdClientConfig { get; set; }

        /// <summary>
        /// This attribute is used to define client specific timers.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SdClientTimerConfigs { get; set; }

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
