namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Repository class for static meta details of interface <see cref="IGlobalTimeDomain"/>.
    /// </summary>
    public static class GlobalTimeDomainStatic
    {
        /// <summary>
        /// Descriptor for entity property DebounceTime. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>The debounce time to be considered before propagating a missing GlobalTime.</p>
        /// <p>Available starting with AUTOSAR 4.4.0.</p>
        /// <p>Is unset by default.</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DebounceTime { get; set; }

        /// <summary>
        /// Descriptor for entity property DomainId. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>The DomainId value denotes the identifier of the time synchronization domain.</p>
        /// <p>Available starting with AUTOSAR 4.4.0.</p>
        /// <p>Is unset by default.</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DomainId { get; set; }

        /// <summary>
        /// Descriptor for entity property Gateways. Accessing the values is independent of model instances.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Gateways { get; set; }

        /// <summary>
        /// Descriptor for entity property GlobalTimeCorrectionProps. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>Available starting with AUTOSAR 4.4.0.</p>
        /// <p>Is unset by default.</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic GlobalTimeCorrectionProps { get; set; }

        /// <summary>
        /// Descriptor for entity property GlobalTimeDomainPropertys. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>The general communication settings for the time synchronization domain.</p>
        /// <p>Available starting with AUTOSAR 4.4.0.</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic GlobalTimeDomainPropertys { get; set; }

        /// <summary>
        /// Descriptor for entity property GlobalTimeMasters. Accessing the values is independent of model instances.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic GlobalTimeMasters { get; set; }

        /// <summary>
        /// Descriptor for entity property GlobalTimeSubDomains. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// Is unset by default.
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic GlobalTimeSubDomains { get; set; }

        /// <summary>
        /// Descriptor for entity property NetworkSegmentId. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>The optional NetworkSegmentId specifies the identifier of a network segment in a redundant topology.</p>
        /// <p>Available starting with AUTOSAR 4.4.0.</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic NetworkSegmentId { get; set; }

        /// <summary>
        /// Descriptor for entity property OffsetTimeDomainRef. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>Denotes the GlobalTimeDomain that provides the input time base to the TimeBase conversion.</p>
        /// <p>Available starting with AUTOSAR 4.4.0.</p>
        /// <p>Is unset by default.</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic OffsetTimeDomainRef { get; set; }

        /// <summary>
        /// Descriptor for entity property PduTriggerings. Accessing the values is independent of model instances.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic PduTriggerings { get; set; }

        /// <summary>
        /// Descriptor for entity property Slaves. Accessing the values is independent of model instances.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Slaves { get; set; }

        /// <summary>
        /// Descriptor for entity property SyncLossTimeout. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>Specifies the GlobalTimeDomain-wide time span a missing time synchronization may be tolerated until it may be assumed that the GlobalTimeMaster is no longer reachable.</p>
        /// <p>Available starting with AUTOSAR 4.4.0.</p>
        /// <p>Is unset by default.</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SyncLossTimeout { get; set; }
    }
}
