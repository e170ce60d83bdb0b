namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Configuration of source for ipv6 address.
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum Ipv6AddressSourceEnum
    {
        
        /// <summary>
        /// Undefined enumeration value.
        /// </summary>
        undefined = 0,
        
        /// <summary>
        /// IP address is assigned by DHCP for ipv6.
        /// </summary>
        Dhcpv6 = 1,
        
        /// <summary>
        /// IP address is configured statically.
        /// </summary>
        Fixed = 2,
        
        /// <summary>
        /// IP address is generated automatically according to AUTOSAR conventions and ipv6 usage.
        /// </summary>
        LinkLocal = 3,
        
        /// <summary>
        /// IP address is determined automatically according to DoIP requirements.
        /// </summary>
        LinkLocalDoip = 4,
        
        /// <summary>
        /// IP address is assigned by Router Advertisement for ipv6.
        /// </summary>
        RouterAdvertisement = 5,
    }
}
