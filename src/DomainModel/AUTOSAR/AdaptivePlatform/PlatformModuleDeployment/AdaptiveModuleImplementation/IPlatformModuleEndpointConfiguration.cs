namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the endpoint configurations of a platform module.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IPlatformModuleEndpointConfiguration : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement
    {
    }
}
