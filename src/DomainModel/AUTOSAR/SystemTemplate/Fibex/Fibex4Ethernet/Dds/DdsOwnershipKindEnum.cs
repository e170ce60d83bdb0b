namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCode("AR", "")]
    public enum DdsOwnershipKindEnum
    {
        
        /// <summary>
        /// Undefined enumeration value.
        /// </summary>
        undefined = 0,
        
        /// <summary>
        /// Only one publisher (many subscribers).
        /// </summary>
        Exclusive = 1,
        
        /// <summary>
        /// Shared ownership on topics (many publishers).
        /// </summary>
        Shared = 2,
    }
}
