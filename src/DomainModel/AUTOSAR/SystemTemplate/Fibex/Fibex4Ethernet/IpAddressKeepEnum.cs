namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Determines if an assigned runtime IP address should be permanently saved.
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum IpAddressKeepEnum
    {
        
        /// <summary>
        /// Undefined enumeration value.
        /// </summary>
        undefined = 0,
        
        /// <summary>
        /// IP address is not saved permanently.
        /// </summary>
        Forget = 1,
        
        /// <summary>
        /// IP address is saved persistently.
        /// </summary>
        StorePersistently = 2,
    }
}
