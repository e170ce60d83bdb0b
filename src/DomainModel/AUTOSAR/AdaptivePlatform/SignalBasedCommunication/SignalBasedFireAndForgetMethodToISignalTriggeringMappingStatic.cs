namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SignalBasedCommunication
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    public static class SignalBasedFireAndForgetMethodToISignalTriggeringMappingStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DataPrototypeInMethodArgumentInstanceRefIref { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ISignalTriggeringRef { get; set; }
    }
}
