namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInterfaceElementToSignalMapping
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    public static class SignalBasedEventElementToISignalTriggeringMappingStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DataPrototypeInServiceInterfaceRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Filter { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ISignalTriggeringRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TransmissionTrigger { get; set; }
    }
}
