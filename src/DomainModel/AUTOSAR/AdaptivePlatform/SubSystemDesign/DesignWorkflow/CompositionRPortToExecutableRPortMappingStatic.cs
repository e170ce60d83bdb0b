using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow
{
    /// <summary>
    /// Get access to attributes or properties defined for the entity CompositionRPortToExecutableRPortMapping. Use 
    /// the properties of this class to access the IDs.
    /// </summary>
    public static class CompositionRPortToExecutableRPortMappingStatic
    {
        #region Reference and Node Names
        /// <summary>
        /// Get the meta information for the property 'ExecutableRequiredPortIref' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ExecutableRequiredPortIref { get; set; }

        /// <summary>
        /// Get the meta information for the property 'SwClusterDesignRequiredPortIref' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SwClusterDesignRequiredPortIref { get; set; }
        #endregion
    }
}
