namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment;

[System.CodeDom.Compiler.GeneratedCode("AR", "")]
public class FunctionalClusterToSecurityEventDefinitionMappingSubtypes
{
    public FunctionalClusterToSecurityEventDefinitionMappingSubtypes()
    {
    }
    /// <summary>
    /// Marker of the elements that the reference IModuleInstantiationRef of FunctionalClusterToSecurityEventDefinitionMapping may point to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface IModuleInstantiationRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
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
