using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow
{
    /// <summary>
    /// Get access to attributes or properties defined for the entity CompositionPPortToExecutablePPortMapping. Use 
    /// the properties of this class to access the IDs.
    /// </summary>
    public static class CompositionPPortToExecutablePPortMappingStatic
    {
        #region Reference and Node Names
        /// <summary>
        /// Get the meta information for the property 'ExecutableProvidedPortIref' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ExecutableProvidedPortIref { get; set; }

        /// <summary>
        /// Get the meta information for the property 'SwClusterDesignProvidedPortIref' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SwClusterDesignProvidedPortIref { get; set; }
        #endregion
    }
}
