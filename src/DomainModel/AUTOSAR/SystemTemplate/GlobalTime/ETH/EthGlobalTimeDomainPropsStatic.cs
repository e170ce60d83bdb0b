namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Repository class for static meta details of interface <see cref="IEthGlobalTimeDomainProps"/>.
    /// </summary>
    public static class EthGlobalTimeDomainPropsStatic
    {
        /// <summary>
        /// Descriptor for entity property CrcFlags. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>The CRC of a PDU may include selected fields from the following set of data:</p>
        /// <p>messageLength</p>
        /// <p>sequenceId</p>
        /// <p>sourcePortIdentity</p>
        /// <p>correctionField</p>
        /// <p>preciseOriginTimestamp</p>
        /// <p>domainNumber</p>
        /// <p>Available starting with AUTOSAR 4.2.1.</p>
        /// <p>Is unset by default.</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CrcFlags { get; set; }

        /// <summary>
        /// Descriptor for entity property DestinationPhysicalAddress. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>Available starting with AUTOSAR 4.2.1.</p>
        /// <p>Default value: 01005E6B81FF</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DestinationPhysicalAddress { get; set; }

        /// <summary>
        /// Descriptor for entity property FupDataIdLists. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>Available starting with AUTOSAR 4.2.1.</p>
        /// <p>Is unset by default.</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveListDescriptorStatic FupDataIdLists { get; set; }

        /// <summary>
        /// Descriptor for entity property ManagedCouplingPorts. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>Available starting with AUTOSAR 4.2.1.</p>
        /// <p>Is unset by default.</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ManagedCouplingPorts { get; set; }

        /// <summary>
        /// Descriptor for entity property MessageCompliance. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>Available starting with AUTOSAR 4.2.1.</p>
        /// <p>Default value: latest</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MessageCompliance { get; set; }

        /// <summary>
        /// Descriptor for entity property VlanPriority. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>Available starting with AUTOSAR 4.2.1.</p>
        /// <p>Default value: 7</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic VlanPriority { get; set; }
    }
}
