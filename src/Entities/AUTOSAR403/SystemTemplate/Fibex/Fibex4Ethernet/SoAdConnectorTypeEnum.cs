namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{

    /// <summary>
    /// Specifies the SoAd connector types.
    /// </summary>
    public enum SoAdConnectorTypeEnum
    {
        /// <summary>
        /// Undefined comes first so the default value of the enum means no connector type was
        /// chosen.
        /// </summary>
        undefined, DoIp, PduR, UdpNm, Xcp 
    }
}
