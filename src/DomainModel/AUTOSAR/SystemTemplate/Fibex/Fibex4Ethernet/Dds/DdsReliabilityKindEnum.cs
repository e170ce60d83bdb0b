namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Reliability Quality of Service (QoS) determines whether lost messages are re-transmitted.
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum DdsReliabilityKindEnum
    {
        
        /// <summary>
        /// Undefined enumeration value.
        /// </summary>
        undefined = 0,
        
        /// <summary>
        /// The 'BestEffort' kind means that it is acceptable to lose messages because there is no attempt to resend lost data.
        /// </summary>
        BestEffort = 1,
        
        /// <summary>
        /// The 'Reliable' kind means that missing data is re-transmitted.
        /// </summary>
        Reliable = 2,
    }
}
