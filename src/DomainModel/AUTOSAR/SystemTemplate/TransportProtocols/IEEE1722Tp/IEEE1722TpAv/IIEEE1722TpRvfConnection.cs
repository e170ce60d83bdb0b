namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///  IEEE 1722 raw video format connection attributes.
    /// </summary>
    public interface IIEEE1722TpRvfConnection : IIEEE1722TpAvConnection
    {
        /// <summary>
        ///  Corresponds to the ARXML element RVF-ACTIVE-PIXELS.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> RvfActivePixels { get; }

        /// <summary>
        ///  Corresponds to the ARXML element RVF-COLOR-SPACE.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<IEEE1722TpRvfColorSpaceEnum> RvfColorSpace { get; }

        /// <summary>
        ///  Corresponds to the ARXML element RVF-EVENT-DEFAULT.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> RvfEventDefault { get; }

        /// <summary>
        ///  Corresponds to the ARXML element RVF-FRAME-RATE.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<IEEE1722TpRvfFrameRateEnum> RvfFrameRate { get; }

        /// <summary>
        ///  Corresponds to the ARXML element RVF-INTERLACED.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> RvfInterlaced { get; }

        /// <summary>
        ///  Corresponds to the ARXML element RVF-PIXEL-DEPTH.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<IEEE1722TpRvfPixelDepthEnum> RvfPixelDepth { get; }

        /// <summary>
        ///  Corresponds to the ARXML element RVF-PIXEL-FORMAT.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<IEEE1722TpRvfPixelFormatEnum> RvfPixelFormat { get; }

        /// <summary>
        ///  Corresponds to the ARXML element RVF-TOTAL-LINES.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> RvfTotalLines { get; }
    }
}
