namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the module instantiations that do not require operating system functionality.</summary>
    [GeneratedCode("AR", "")]
    public partial interface INonOsModuleInstantiation : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation.IAdaptiveModuleInstantiation, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.ProcessToMachineMappingSubtypes.INonOsModuleInstantiationRef
    {
    }
}
