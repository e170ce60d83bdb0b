namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    [GeneratedCode("AR", "")]
    public class SoftwareClusterDesignSubtypes
    {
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
