using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution
{
    /// <summary>
    /// Get access to attributes or properties defined for the entity ArtifactChecksumToCryptoProviderMapping. Use 
    /// the properties of this class to access the IDs.
    /// </summary>
    public static class ArtifactChecksumToCryptoProviderMappingStatic
    {
        #region Reference and Node Names
        /// <summary>
        /// Get access to the elements contained in the list 'ArtifactChecksumRefs' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic ArtifactChecksumRefs { get; set; }

        /// <summary>
        /// Get the meta information for the property 'CryptoProviderRef' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CryptoProviderRef { get; set; }
        #endregion
    }
}
