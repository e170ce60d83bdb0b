namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AbstractPlatform
{
    /// <summary>
    /// The static interface of the entity <see cref="IApplicationDeferredDataType"/>.
    /// This interface can be used to access the structure information
    /// about the class <see cref="IApplicationDeferredDataType"/>.
    /// </summary>      
    
    public static class ApplicationDeferredDataTypeStatic
    {
        /// <summary>
        /// This aggregation is deprecated
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic  BlueprintPolicys { get; set; }
    }
}
