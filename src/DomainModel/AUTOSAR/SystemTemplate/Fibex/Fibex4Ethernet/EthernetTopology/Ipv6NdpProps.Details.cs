using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Provides the info details of the 'Ipv6NdpProps' type.
    /// </summary>
    public static class Ipv6NdpPropsStatic
    {   
        /// <summary>
        /// Absolute default value of the BaseReachableTime (uint16); The Base "Reachable time" can dynamically be calculated based on BaseReachableTime (if present) DefaultReachableTime (if present) DefaultBaseReachableTime If all values are configured the BaseReachableTime has the highest priority and substitutes the DefaultReachableTime (if random is disabled) or the DefaultBaseReachableTime (if random is enabled).
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpDefaultReachableTime { get; set; }
        /// <summary>
        /// Default value of the RetransTimer (uint32).
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpDefaultRetransTimer { get; set; }
        /// <summary>
        /// Size of the list which contains all elements of default routers for IPv6.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpDefaultRouterListSize { get; set; }
        /// <summary>
        /// Enables the defensive processing of the received ICMPv6 redirect messages.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpDefensiveProcessing { get; set; }
        /// <summary>
        /// In milliseconds maximum first delay time when in tracking state Default value: 10000ms.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpDelayFirstProbeTimeValue { get; set; }
        /// <summary>
        /// Size of the IPv6 destination cache.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpDestinationCacheSize { get; set; }
        /// <summary>
        /// Determines if the dynamic HopLimit calculation is enabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpDynamicHopLimitEnabled { get; set; }
        /// <summary>
        /// Determines if the value of the MTU Option in Router Advertisements shall be evaluated.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpDynamicMtuEnabled { get; set; }
        /// <summary>
        /// Determines if the reachable time gets dynamically updated based on observations of the reachability.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpDynamicReachableTimeEnabled { get; set; }
        /// <summary>
        /// Determines if the value of the RetransTimer shall be extracted from Router Advertisements. In layer networks this calculation can be enhanced to service specific timers Default value: false.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpDynamicRetransTimeEnabled { get; set; }
        /// <summary>
        /// Defines the Upper Bound of TcpIpNdpRandomReachableTimeEnabled MAX_RANDOM_FACTOR*BaseReachableTime ( MAX_RANDOM_FACTOR is 1.5 according to RFC 4861) Default value: 1.5.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpMaxRandomFactor { get; set; }
        /// <summary>
        /// Defines the upper limit of the delay between retransmission of unanswered Router Solicitation messages (in milliseconds) Default value: 500ms.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpMaxRtrSolicitationDelay { get; set; }
        /// <summary>
        /// Defines max. number of sent subsequent router solicitation messages.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpMaxRtrSolicitations { get; set; }
        /// <summary>
        /// Defines the lower bound of TcpIpNdpRandomReachableTimeEnabled MIN_RANDOM_FACTOR*Base Reachable Time ( MIN_RANDOM_FACTOR is 0.5 according to RFC 4861) Default value: 0.5.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpMinRandomFactor { get; set; }
        /// <summary>
        /// Enables / Disables neighbor unreachablity detection. If disabled entries are deleted after TcpIpNdpDefaultReachableTime.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpNeighborUnreachabilityDetectionEnabled { get; set; }
        /// <summary>
        /// Defines max.number of sent subsequent multicast neighbor solicitation messages.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpNumMulticastSolicitations { get; set; }
        /// <summary>
        /// Defines max.number of sent unicast neighbor solicitation messages.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpNumUnicastSolicitations { get; set; }
        /// <summary>
        /// True if packet queuing during addressing resolution is enabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpPacketQueueEnabled { get; set; }
        /// <summary>
        /// Size of the prefix list.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpPrefixListSize { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpRandomReachableTimeEnabled { get; set; }
        /// <summary>
        /// Determines if sending router solicitations uses a random delay Default value: true.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpRndRtrSolicitationDelayEnabled { get; set; }
        /// <summary>
        /// In milliseconds interval between subsequent retries of unanswered router solicitation messages Default value: 4000ms.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpRtrSolicitationInterval { get; set; }
        /// <summary>
        /// Declares the number of duplicate IPv6 DAD probe packets.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpSlaacDadNumberOfTransmissions { get; set; }
        /// <summary>
        /// Declares the amount of time in milliseconds (MTDIFS, in 802.11-2012) to retransmit an IPv6 Node for DAD.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpSlaacDadRetransmissionDelay { get; set; }
        /// <summary>
        /// Delays a node's DAD until MAX_DELAY_OF_INITIAL_RTR_ADVERTISEMENT [length of time to wait for a Rtr Advertisement after DAD process is complete.] elapses from an Local Link being activated to avoid a race condition for cases that another node is already defending the same IPv6 address.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpSlaacDelayEnabled { get; set; }
        /// <summary>
        /// For cases wherethe link is known to WLAN the delay enabled parameter can be set false and the optimistic Dad enabled true to speed up the IPv6 address assignment for IPv6.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpNdpSlaacOptimisticDadEnabled { get; set; }
    }
}
