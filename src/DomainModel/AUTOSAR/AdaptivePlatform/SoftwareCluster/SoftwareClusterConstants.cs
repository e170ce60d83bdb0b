using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster
{
    /// <summary>
    /// Get access to the generic type parameters defined for the entity SoftwareCluster.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public class SoftwareClusterSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IContainedArElementRefs of SoftwareCluster may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IContainedArElementRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IContainedFibexElementRefs of SoftwareCluster may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IContainedFibexElementRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IContainedPackageElementRefs of SoftwareCluster may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IContainedPackageElementRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IModuleInstantiationRefs of SoftwareCluster may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IModuleInstantiationRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// Get access to attributes or properties defined for the entity SoftwareCluster. Use the properties of this 
    /// class to access the IDs.
    /// </summary>
    public static class SoftwareClusterStatic
    {
        #region Reference and Node Names
        /// <summary>
        /// Get access to the elements contained in the list 'ArtifactChecksums' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic ArtifactChecksums { get; set; }

        /// <summary>
        /// Get access to the elements contained in the list 'ArtifactLocators' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic ArtifactLocators { get; set; }

        /// <summary>
        /// Get access to the elements contained in the list 'ClaimedFunctionGroupRefs' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic ClaimedFunctionGroupRefs { get; set; }

        /// <summary>
        /// Get the meta information for the property 'ConflictsTo' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ConflictsTo { get; set; }

        /// <summary>
        /// Get access to the elements contained in the list 'ContainedArElementRefs' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContainedArElementRefs { get; set; }

        /// <summary>
        /// Get access to the elements contained in the list 'ContainedFibexElementRefs' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContainedFibexElementRefs { get; set; }

        /// <summary>
        /// Get access to the elements contained in the list 'ContainedPackageElementRefs' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContainedPackageElementRefs { get; set; }

        /// <summary>
        /// Get access to the elements contained in the list 'ContainedProcessRefs' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContainedProcessRefs { get; set; }

        /// <summary>
        /// Get the meta information for the property 'DependsOn' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DependsOn { get; set; }

        /// <summary>
        /// Get access to the elements contained in the list 'DesignRefs' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic DesignRefs { get; set; }

        /// <summary>
        /// Get the meta information for the property 'DiagnosticDeploymentPropsRef' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DiagnosticDeploymentPropsRef { get; set; }

        /// <summary>
        /// Get the meta information for the property 'InstallationBehavior' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic InstallationBehavior { get; set; }

        /// <summary>
        /// Get access to the elements contained in the list 'LicenseRefs' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic LicenseRefs { get; set; }

        /// <summary>
        /// Get access to the elements contained in the list 'ModuleInstantiationRefs' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic ModuleInstantiationRefs { get; set; }

        /// <summary>
        /// Get the meta information for the property 'ReleaseNotesRef' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ReleaseNotesRef { get; set; }

        /// <summary>
        /// Get the meta information for the property 'TypeApproval' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TypeApproval { get; set; }

        /// <summary>
        /// Get the meta information for the property 'VendorId' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic VendorId { get; set; }

        /// <summary>
        /// Get the meta information for the property 'VendorSignatureRef' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VendorSignatureRef { get; set; }

        /// <summary>
        /// Get the meta information for the property 'Version' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Version { get; set; }
        #endregion
    }
}
