namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCode("AR", "")]
    public enum PduCollectionTriggerEnum
    {
        
        /// <summary>
        /// Undefined enumeration value.
        /// </summary>
        undefined = 0,
        
        /// <summary>
        /// Collection of PDUs out of a container PDU is always applied.
        /// </summary>
        Always = 1,
        
        /// <summary>
        /// Collection of PDUs out of a container PDU is never applied.
        /// </summary>
        Never = 2,
    }
}
