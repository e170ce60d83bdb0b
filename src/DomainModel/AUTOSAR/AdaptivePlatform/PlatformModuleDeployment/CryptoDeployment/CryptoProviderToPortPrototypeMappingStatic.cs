namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment;

public static class CryptoProviderToPortPrototypeMappingStatic
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic CryptoProviderRef { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic PortPrototypeIref { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ProcessRef { get; set; }
}
