namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Instantiation of a generic platform module on a machine.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IGenericModuleInstantiation : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation.INonOsModuleInstantiation, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
    }
}
