namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public static class CanXlPropsStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CanBaudrate { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CanConfig { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CanFdBaudrate { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CanFdConfig { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CanXlBaudrate { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CanXlConfig { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CanXlConfigReqs { get; set; }
    }

    public static class EventMappingStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DataElementRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic EventRef { get; set; }
    }

    public static class FieldMappingStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FieldRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic GetterOperationRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic NotifierDataElementRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SetterOperationRef { get; set; }
    }

    public static class FireAndForgetMethodMappingStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DataElementRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MethodRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TriggerRef { get; set; }
    }

    public static class InterfaceMappingStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic EventMappings { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic FieldMappings { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic FireAndForgetMethodMappings { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic MethodMappings { get; set; }
    }

    public static class IPSecConfigStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic IpSecConfigPropsRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic IpSecRules { get; set; }
    }

    public static class IPSecRuleStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Direction { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic HeaderType { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IpProtocol { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic LocalCertificateRefs { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LocalId { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LocalPortRangeEnd { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LocalPortRangeStart { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Mode { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Policy { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PreSharedKeyRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Priority { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RemoteCertificateRefs { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RemoteId { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RemoteIpAddressRefs { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RemotePortRangeEnd { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RemotePortRangeStart { get; set; }
    }
}
