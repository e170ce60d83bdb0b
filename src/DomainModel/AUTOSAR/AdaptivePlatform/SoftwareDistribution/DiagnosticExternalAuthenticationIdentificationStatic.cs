using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution
{
    /// <summary>
    /// Get access to attributes or properties defined for the entity DiagnosticExternalAuthenticationIdentification
    /// . Use the properties of this class to access the IDs.
    /// </summary>
    public static class DiagnosticExternalAuthenticationIdentificationStatic
    {
        #region Reference and Node Names
        /// <summary>
        /// Get the meta information for the property 'SourceAddressCode' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SourceAddressCode { get; set; }

        /// <summary>
        /// Get the meta information for the property 'SourceAddressMask' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SourceAddressMask { get; set; }
        /// <summary>
        /// Get the meta information for the reference 'AutosarProjectFileRef' .
        /// </summary>
        public static IPropertyDescriptorStatic AutosarProjectFileRef { get; set; }
        #endregion
        #region Property Names
        /// <summary>
        /// Get the meta information for the readable property 'ReadableSplitKey' .
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        #endregion
    }
}
