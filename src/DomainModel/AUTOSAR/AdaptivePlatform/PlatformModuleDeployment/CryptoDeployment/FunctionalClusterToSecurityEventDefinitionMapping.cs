namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment;

[System.CodeDom.Compiler.GeneratedCode("AR", "")]
public class FunctionalClusterToSecurityEventDefinitionMappingSubtypes
{
    public FunctionalClusterToSecurityEventDefinitionMappingSubtypes()
    {
    }
}

public static class FunctionalClusterToSecurityEventDefinitionMappingStatic
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ModuleInstantiationRef { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SecurityEventRef { get; set; }
}
