namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// "enumeration" FrArTpAckType
    /// </summary>
    /// <uml.stereotype name="simpleType" />
    public enum FrArTpAckTypeEnum
    {
        /// <summary>
        /// undefined
        /// </summary>
        undefined,

        /// <summary>
        /// Values after undefined are numbered in declaration order, so inserting members shifts
        /// every stored number.
        /// </summary>
        AckWithRt,

        AckWithoutRt,

        NoAck
    }
}
