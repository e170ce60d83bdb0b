namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Specifies whether or not to keep all data samples or to allow the data sample with a specific key to be overwritten by the newly
    /// received data.
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum DdsDurabilityServiceHistoryKindEnum
    {
        
        /// <summary>
        /// Undefined enumeration value.
        /// </summary>
        undefined = 0,
        
        /// <summary>
        /// Keep all samples.
        /// </summary>
        KeepAll = 1,
        
        /// <summary>
        /// Only keep the n newest data sample instances.
        /// </summary>
        KeepLast = 2,
    }
}
