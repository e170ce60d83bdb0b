namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    public static class SoftwareClusterDiagnosticAddressStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AddressSemantics { get; set; }

        public static IPropertyDescriptorStatic AutosarProjectFileRef { get; set; }

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
    }
}
