namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    
    using System.Windows;
    
    /// <summary>
    /// Stored values are fixed explicitly, so new scopes must take new numbers rather than be
    /// inserted between existing ones; 0 stays reserved for undefined, which is also what a
    /// default-initialised field holds.
    /// </summary>
    public enum VariableAccessScopeEnum
    {
        /// <summary>
        /// not set
        /// </summary>
        undefined = 0,
        /// <summary>The scope of the variable access is an inter ECU communication</summary>
        CommunicationInterEcu = 1,
        /// <summary>This value is used for inter-software component intra partition communication. It may be a partition as specified by ASAM MCD-2 MC, an address space, or a task.</summary>
        CommunicationIntraPartition = 2,
        /// <summary>This value is used for inter-software component inter partition intra ECU communication. It may be a partition as specified by ASAM MCD-2 MC, an address space, or a task.</summary>
        InterPartitionIntraEcu = 3,
    }
}
