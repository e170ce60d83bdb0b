namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    [GeneratedCode("AR", "")]
    public class SoftwareClusterDesignSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IRequiredArElementRefs of SoftwareClusterDesign may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IRequiredArElementRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IRequiredDesignElementRefs of SoftwareClusterDesign may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IRequiredDesignElementRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IRequiredFibexElementRefs of SoftwareClusterDesign may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IRequiredFibexElementRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    public static class SoftwareClusterDesignStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContainedProcessRefs { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DiagnosticContributionRefs { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic IntendedTargetMachineRefs { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RequiredArElementRefs { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RequiredDesignElementRefs { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RequiredFibexElementRefs { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RootComposition { get; set; }
    }
}
