namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Repository class for static meta details of interface <see cref="IEthGlobalTimeManagedCouplingPort"/>.
    /// </summary>
    public static class EthGlobalTimeManagedCouplingPortStatic
    {
        /// <summary>
        /// Descriptor for entity property CouplingPortRef. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>Reference to the coupling port managed by the EthGlobalTimeManagedCouplingPort.</p>
        /// <p>Available starting with AUTOSAR 4.4.0.</p>
        /// <p>Is unset by default.</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CouplingPortRef { get; set; }

        /// <summary>
        /// Descriptor for entity property GlobalTimePortRole. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>Specifies the GlobalTime role of the CouplingPort.</p>
        /// <p>Available starting with AUTOSAR 4.2.1.</p>
        /// <p>Default value: master</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic GlobalTimePortRole { get; set; }

        /// <summary>
        /// Descriptor for entity property GlobalTimeTxPeriod. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>Available starting with AUTOSAR 4.2.1.</p>
        /// <p>Default value: 0.5</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic GlobalTimeTxPeriod { get; set; }

        /// <summary>
        /// Descriptor for entity property PdelayLatencyThreshold. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>Available starting with AUTOSAR 4.2.1.</p>
        /// <p>Default value: 0.0005</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PdelayLatencyThreshold { get; set; }

        /// <summary>
        /// Descriptor for entity property PdelayRequestPeriod. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>Available starting with AUTOSAR 4.2.1.</p>
        /// <p>Default value: 1</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PdelayRequestPeriod { get; set; }

        /// <summary>
        /// Descriptor for entity property PdelayRespAndRespFollowUpTimeout. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>Available starting with AUTOSAR 4.2.1.</p>
        /// <p>Default value: 0.1</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PdelayRespAndRespFollowUpTimeout { get; set; }

        /// <summary>
        /// Descriptor for entity property PdelayResponseEnabled. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>Available starting with AUTOSAR 4.2.1.</p>
        /// <p>Default value: true</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PdelayResponseEnabled { get; set; }
    }
}
