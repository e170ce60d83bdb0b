namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{

    /// <summary>
    /// Specifies the SoAd socket protocol types.
    /// </summary>
    public enum SoAdProtocolTypeEnum
    {
        /// <summary>
        /// Undefined comes first so the default value means no protocol was chosen.
        /// </summary>
        undefined, Tcp, Udp 
    }
}
