namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the mappings that describe how one functional cluster interacts with another.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IFunctionalClusterInteractsWithFunctionalClusterMapping : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement
    {
    }
}
