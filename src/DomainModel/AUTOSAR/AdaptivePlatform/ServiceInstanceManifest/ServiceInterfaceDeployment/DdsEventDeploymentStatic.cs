namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInterfaceDeployment
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    public static class DdsEventDeploymentStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic EventTopicAccessRuleRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TopicName { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveListDescriptorStatic TransportProtocols { get; set; }

        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
