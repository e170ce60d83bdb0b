namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public static class SoftwareClusterDependencyFormulaStatic
    {
        public static IPropertyDescriptorStatic AutosarProjectFileRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Category { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Operator_ { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Parts { get; set; }
    }
}
