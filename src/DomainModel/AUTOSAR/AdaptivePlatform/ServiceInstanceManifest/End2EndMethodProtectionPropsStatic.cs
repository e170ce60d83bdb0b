namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    public static class End2EndMethodProtectionPropsStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveListDescriptorStatic DataIds { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DataLength { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DataUpdatePeriod { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic E2EProfileConfigurationRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxDataLength { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MethodRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinDataLength { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SourceId { get; set; }
    }
}
