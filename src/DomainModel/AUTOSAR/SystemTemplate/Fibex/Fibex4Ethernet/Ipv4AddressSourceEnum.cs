namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Configuration of source for ipv4 address.
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum Ipv4AddressSourceEnum
    {
        
        /// <summary>
        /// Undefined enumeration value.
        /// </summary>
        undefined = 0,
        
        /// <summary>
        /// IP address automatically configured according to AUTOSAR conventions.
        /// </summary>
        AutoIp = 1,
        
        /// <summary>
        /// IP address is determined automatically according to DoIP requirements.
        /// </summary>
        AutoIpDoip = 2,
        
        /// <summary>
        /// IP address is assigned by DHCP for ipv4.
        /// </summary>
        Dhcpv4 = 3,
        
        /// <summary>
        /// IP address is configured statically.
        /// </summary>
        Fixed = 4,
    }
}
