namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Determines the method to be used in case that an IP address is assigned at runtime.
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum RuntimeAddressConfigurationEnum
    {
        
        /// <summary>
        /// Undefined enumeration value.
        /// </summary>
        undefined = 0,
        
        /// <summary>
        /// If no runtime address configuration is possible (e.g. no DHCP server present) no connection will be established
        /// </summary>
        None = 1,
        
        /// <summary>
        /// If Service Discovery is available, SD is used, otherwise no connection is established
        /// </summary>
        Sd = 2,
    }
}
