namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Indicates the application mechanism with which an application asserts liveliness on the DataWriters it owns.
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum DdsLivenessKindEnum
    {
        
        /// <summary>
        /// Undefined enumeration value.
        /// </summary>
        undefined = 0,
        
        /// <summary>
        /// The middleware will automatically signal liveliness for all DataWriter entities every lease_duration / 2 s.
        /// </summary>
        Automatic = 1,
        
        /// <summary>
        /// The application takes responsibility to invoke the DataWriter's assert_liveliness operation to manually signal liveliness.
        /// Liveliness is deemed as lost if any participant within the publication does not signal its liveliness within the lease_duration.
        /// </summary>
        ManualByParticipant = 2,
        
        /// <summary>
        /// As ManualByParticipant, but the application only has to ensure that one entity within the publication is manually asserted.
        /// </summary>
        ManualByTopic = 3,
    }
}
