using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution
{
    /// <summary>
    /// Get access to attributes or properties defined for the entity DiagnosticServiceValidationConfiguration. Use 
    /// the properties of this class to access the IDs.
    /// </summary>
    public static class DiagnosticServiceValidationConfigurationStatic
    {
        #region Reference and Node Names
        /// <summary>
        /// Get access to the elements contained in the list 'ManufacturerValidationOrderRefs' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic ManufacturerValidationOrderRefs { get; set; }

        /// <summary>
        /// Get access to the elements contained in the list 'SovdValidationOrderRefs' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic SovdValidationOrderRefs { get; set; }

        /// <summary>
        /// Get access to the elements contained in the list 'SupplierValidationOrderRefs' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic SupplierValidationOrderRefs { get; set; }
        #endregion
    }
}
