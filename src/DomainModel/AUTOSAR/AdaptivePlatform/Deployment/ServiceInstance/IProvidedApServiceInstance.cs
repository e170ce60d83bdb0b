namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the provided service instances of the adaptive platform.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IProvidedApServiceInstance : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IAdaptivePlatformServiceInstance
    {
    }
}
