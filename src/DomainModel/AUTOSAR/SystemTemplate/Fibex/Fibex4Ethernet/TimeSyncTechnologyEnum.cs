namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCode("AR", "")]
    public enum TimeSyncTechnologyEnum
    {
        
        /// <summary>
        /// Undefined enumeration value.
        /// </summary>
        undefined = 0,
        
        /// <summary>
        /// IEEE 802.1AS
        /// </summary>
        AvbIeee8021As = 1,
        
        /// <summary>
        /// RFC958 (NTP version 4)
        /// </summary>
        NtpRfc958 = 2,
        
        /// <summary>
        /// PTPv2 - 2002
        /// </summary>
        PtpIeee15882002 = 3,
        
        /// <summary>
        /// PTPv2 - 2008
        /// </summary>
        PtpIeee15882008 = 4,
    }
}
