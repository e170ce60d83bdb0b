namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AbstractPlatform
{
    /// <summary>
    /// The static interface of the entity <see cref="IApplicationInterface"/>.
    /// This interface can be used to access the structure information
    /// about the class <see cref="IApplicationInterface"/>.
    /// </summary>      
    
    public static class ApplicationInterfaceStatic
    {
        /// <summary>
        /// the attributes of the interface.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic  Attributes { get; set; }
        /// <summary>
        /// the commands of the interface.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic  Commands { get; set; }
        /// <summary>
        /// the indications of the interface.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic  Indications { get; set; }
        /// <summary>
        /// This aggregation is deprecated
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic  BlueprintPolicys { get; set; }
    }
}
