namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInterfaceElementToSignalMapping
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    public static class SignalBasedFieldToISignalTriggeringMappingStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DataPrototypeInServiceInterfaceRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Filter { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic NotifierSignalTriggeringRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TransmissionTrigger { get; set; }
    }
}
