namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///  IEEE 1722 IIDC video connection attributes.
    /// </summary>
    public interface IIEEE1722TpIidcConnection : IIEEE1722TpAvConnection
    {
        /// <summary>
        ///  Corresponds to the ARXML element IIDC-CHANNEL.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> IidcChannel { get; }

        /// <summary>
        ///  Corresponds to the ARXML element IIDC-DATA-BLOCK-SIZE.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> IidcDataBlockSize { get; }

        /// <summary>
        ///  Corresponds to the ARXML element IIDC-FRACTION-NUMBER.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> IidcFractionNumber { get; }

        /// <summary>
        ///  Corresponds to the ARXML element IIDC-SOURCE-PACKET-HEADER.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> IidcSourcePacketHeader { get; }

        /// <summary>
        ///  Corresponds to the ARXML element IIDC-STREAM-FORMAT.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> IidcStreamFormat { get; }

        /// <summary>
        ///  Corresponds to the ARXML element IIDC-SY.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> IidcSy { get; }

        /// <summary>
        ///  Corresponds to the ARXML element IIDC-TCODE.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> IidcTCode { get; }

        /// <summary>
        ///  Corresponds to the ARXML element IIDC-TAG.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> IidcTag { get; }
    }
}
