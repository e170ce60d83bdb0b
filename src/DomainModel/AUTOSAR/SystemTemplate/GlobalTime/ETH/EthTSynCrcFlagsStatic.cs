namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Repository class for static meta details of interface <see cref="IEthTSynCrcFlags"/>.
    /// </summary>
    public static class EthTSynCrcFlagsStatic
    {
        /// <summary>
        /// Descriptor for entity property CrcCorrectionField. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>If set to 'false' the correctionField shall not be included in the CRC calculation.</p>
        /// <p>Also, a value of zero shall be used for corrigendum in the Follow_Up-message, during the control ICV calculation procedure.</p>
        /// <p>Available starting with AUTOSAR 4.2.1.</p>
        /// <p>Default value: false</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CrcCorrectionField { get; set; }

        /// <summary>
        /// Descriptor for entity property CrcDomainNumber. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>If set to 'false' the domainNumber shall not be included in the CRC calculation.</p>
        /// <p>Available starting with AUTOSAR 4.2.1.</p>
        /// <p>Default value: false</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CrcDomainNumber { get; set; }

        /// <summary>
        /// Descriptor for entity property CrcMessageLength. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>If set to 'false' the messageLength shall not be included in the CRC calculation.</p>
        /// <p>Available starting with AUTOSAR 4.2.1.</p>
        /// <p>Default value: false</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CrcMessageLength { get; set; }

        /// <summary>
        /// Descriptor for entity property CrcPreciseOriginTimestamp. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>If set to 'false' the preciseOriginTimestamp shall not be included in the CRC calculation.</p>
        /// <p>Also, preciseOriginTimestamp shall be calculated with the CRC and then shall be used at the control ICV calculation in the Follow_Up-message.</p>
        /// <p>Available starting with AUTOSAR 4.2.1.</p>
        /// <p>Default value: false</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CrcPreciseOriginTimestamp { get; set; }

        /// <summary>
        /// Descriptor for entity property CrcSequenceId. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>If set to 'false' the sequenceId shall not be included in the CRC calculation.</p>
        /// <p>Available starting with AUTOSAR 4.2.1.</p>
        /// <p>Default value: false</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CrcSequenceId { get; set; }

        /// <summary>
        /// Descriptor for entity property CrcSourcePortIdentity. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>If set to 'false' the sourcePortIdentity shall not be included in the CRC calculation.</p>
        /// <p>Also, the sourcePortIdentity shall be calculated with the CRC and then shall be used for an integrity protection calculation for the Follow_Up-message data.</p>
        /// <p>Available starting with AUTOSAR 4.2.1.</p>
        /// <p>Default value: false</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CrcSourcePortIdentity { get; set; }
    }
}
