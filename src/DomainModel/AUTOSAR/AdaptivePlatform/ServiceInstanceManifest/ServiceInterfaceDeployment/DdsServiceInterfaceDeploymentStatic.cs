namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInterfaceDeployment
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    public static class DdsServiceInterfaceDeploymentStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic FieldReplyTopicName { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic FieldRequestTopicName { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FieldTopicsAccessRuleRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MethodReplyTopicName { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MethodRequestTopicName { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MethodTopicsAccessRuleRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ServiceInterfaceId { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveListDescriptorStatic TransportProtocols { get; set; }
    }
}
