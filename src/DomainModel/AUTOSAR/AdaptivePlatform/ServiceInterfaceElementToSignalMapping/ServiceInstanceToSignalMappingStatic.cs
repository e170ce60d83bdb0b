namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInterfaceElementToSignalMapping
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    public static class ServiceInstanceToSignalMappingStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic EventElementMappings { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic FieldMappings { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic FireAndForgetMethodMappings { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ServiceInstanceRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TriggerMappings { get; set; }
    }
}
