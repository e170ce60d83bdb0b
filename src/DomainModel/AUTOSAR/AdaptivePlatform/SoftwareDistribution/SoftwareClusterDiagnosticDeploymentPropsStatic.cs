using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution
{
    /// <summary>
    /// Get access to attributes or properties defined for the entity SoftwareClusterDiagnosticDeploymentProps. Use 
    /// the properties of this class to access the IDs.
    /// </summary>
    public static class SoftwareClusterDiagnosticDeploymentPropsStatic
    {
        #region Reference and Node Names
        /// <summary>
        /// Get the meta information for the property 'DiagnosticExtractRef' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DiagnosticExtractRef { get; set; }

        /// <summary>
        /// Get the meta information for the property 'PowerDownTime' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PowerDownTime { get; set; }

        /// <summary>
        /// Get the meta information for the property 'ValidationConfiguration' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ValidationConfiguration { get; set; }
        #endregion
    }
}
