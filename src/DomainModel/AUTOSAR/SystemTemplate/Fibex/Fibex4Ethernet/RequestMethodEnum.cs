namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// <p>Indicates the nature of the request. The set of common methods for HTTP/1.1 is defined here as an extensible enum. In</p>
    /// <p>addition to the common methods the WebMethod allows custom</p>
    /// <p>methods</p>
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum RequestMethodEnum
    {
        
        /// <summary>
        /// Undefined enumeration value.
        /// </summary>
        undefined = 0,
        
        Connect = 1,
        
        Delete = 2,
        
        Get = 3,
        
        Head = 4,
        
        Options = 5,
        
        Post = 6,
        
        Put = 7,
        
        Trace = 8,
    }
}
