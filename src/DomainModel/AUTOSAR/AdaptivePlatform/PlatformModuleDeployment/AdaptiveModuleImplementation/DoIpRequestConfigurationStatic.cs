namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation;

public static class DoIpRequestConfigurationStatic
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic EndAddress { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic RequestType { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic StartAddress { get; set; }
}
