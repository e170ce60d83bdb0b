using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution
{
    /// <summary>
    /// Get access to attributes or properties defined for the entity ArtifactChecksum. Use the properties of this 
    /// class to access the IDs.
    /// </summary>
    public static class ArtifactChecksumStatic
    {
        #region Reference and Node Names
        /// <summary>
        /// Get the meta information for the property 'ChecksumValue' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ChecksumValue { get; set; }

        /// <summary>
        /// Get the meta information for the property 'Uri' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Uri { get; set; }
        /// <summary>
        /// Get the meta information for the reference 'ActiveSplitCarrierRef' .
        /// </summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        /// <summary>
        /// Get the meta information for the reference 'AutosarProjectFileRefs' .
        /// </summary>
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        /// <summary>
        /// Get the meta information for the reference 'MainSplitCarrierRef' .
        /// </summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        #endregion
        #region Property Names
        /// <summary>
        /// Get the meta information for the readable property 'ReadableSplitKey' .
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        /// <summary>
        /// Get the meta information for the readable property 'UniqueAutosarProjectFileAssignment' .
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
        #endregion
    }
}
