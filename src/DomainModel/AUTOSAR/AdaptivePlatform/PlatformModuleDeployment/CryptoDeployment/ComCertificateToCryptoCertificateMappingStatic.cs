namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment;

public static class ComCertificateToCryptoCertificateMappingStatic
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic CryptoCertificateRef { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic CryptoServiceCertificateRef { get; set; }
}
