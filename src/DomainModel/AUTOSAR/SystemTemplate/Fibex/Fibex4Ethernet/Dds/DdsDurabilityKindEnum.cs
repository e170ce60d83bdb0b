namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCode("AR", "")]
    public enum DdsDurabilityKindEnum
    {
        
        /// <summary>
        /// Undefined enumeration value.
        /// </summary>
        undefined = 0,
        
        /// <summary>
        /// Data persists beyond the DataWriters lifetime and is kept in permanent storage.
        /// </summary>
        Persistent = 1,
        
        /// <summary>
        /// Data persists beyond the DataWriters lifetime. The middleware keeps the data instances in memory.
        /// </summary>
        Transient = 2,
        
        /// <summary>
        /// Data does not persist beyond the DataWriters lifetime. The data instances are kept by the DataWriter and delivered to
        /// late-joining DataReaders.
        /// </summary>
        TransientLocal = 3,
        
        /// <summary>
        /// Default behavior. The data instances do not persist beyond the DataWriters lifetime.
        /// </summary>
        Volatile = 4,
    }
}
