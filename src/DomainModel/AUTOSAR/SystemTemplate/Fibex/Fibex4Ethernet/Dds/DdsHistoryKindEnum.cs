namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCode("AR", "")]
    public enum DdsHistoryKindEnum
    {
        
        /// <summary>
        /// Undefined enumeration value.
        /// </summary>
        undefined = 0,
        
        /// <summary>
        /// All data instances are kept on the sender.
        /// </summary>
        KeepAll = 1,
        
        /// <summary>
        /// Only the n newest data instances are kept.
        /// </summary>
        KeepLast = 2,
    }
}
