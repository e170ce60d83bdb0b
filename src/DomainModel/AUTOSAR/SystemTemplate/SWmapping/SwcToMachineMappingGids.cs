namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping
{
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Holds constant values representing GIDs.
    /// </summary>
    [GeneratedCode(@"AR", @"")]
    public static class SwcToMachineMappingGids
    {
        /// <summary>
        /// Meta-info: GID: SwcToMachineMapping
        /// </summary>
        public const string SwcToMachineMapping = @"SwcToMachineMapping";
        
        /// <summary>
        /// Meta-info: GID: MachineDesignRef
        /// </summary>
        public const string MachineDesignRef = @"MachineDesignRef";
        
        /// <summary>
        /// Meta-info: GID: ComponentIrefs
        /// </summary>
        public const string ComponentIrefs = @"ComponentIrefs";
        
        /// <summary>
        /// Meta-info: GID: ComponentIref
        /// </summary>
        public const string ComponentIref = @"ComponentIref";
        
        /// <summary>
        /// Meta-info: GID: ContextCompositionRef
        /// </summary>
        public const string ContextCompositionRef = @"ContextCompositionRef";
        
        /// <summary>
        /// Meta-info: GID: ContextComponentRefs
        /// </summary>
        public const string ContextComponentRefs = @"ContextComponentRefs";
        
        /// <summary>
        /// Meta-info: GID: TargetComponentRef
        /// </summary>
        public const string TargetComponentRef = @"TargetComponentRef";
    }
}
