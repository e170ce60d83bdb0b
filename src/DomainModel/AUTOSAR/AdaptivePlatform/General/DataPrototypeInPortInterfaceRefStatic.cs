namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

public static class DataPrototypeInPortInterfaceRefStatic
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic DataPrototypeInClientServerInterfaceIref { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic DataPrototypeInSenderReceiverInterfaceIref { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic DataPrototypeInServiceInterfaceIref { get; set; }
}
