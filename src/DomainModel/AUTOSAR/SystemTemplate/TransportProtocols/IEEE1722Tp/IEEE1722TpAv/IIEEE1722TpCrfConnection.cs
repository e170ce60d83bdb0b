namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///  IEEE 1722 clock reference format connection attributes.
    /// </summary>
    public interface IIEEE1722TpCrfConnection : IIEEE1722TpAvConnection
    {
        /// <summary>
        ///  Corresponds to the ARXML element BASE-FREQUENCY.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> BaseFrequency { get; }

        /// <summary>
        ///  Corresponds to the ARXML element CRF-PULL.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<IEEE1722TpCrfPullEnum> CrfPull { get; }

        /// <summary>
        ///  Corresponds to the ARXML element CRF-TYPE.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<IEEE1722TpCrfTypeEnum> CrfType { get; }

        /// <summary>
        ///  Corresponds to the ARXML element FRAME-SYNC-ENABLED.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> FrameSyncEnabled { get; }

        /// <summary>
        ///  Corresponds to the ARXML element TIMESTAMP-INTERVAL.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> TimestampInterval { get; }
    }
}
