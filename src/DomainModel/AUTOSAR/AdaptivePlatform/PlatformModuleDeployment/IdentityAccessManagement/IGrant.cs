namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the grants of the identity and access management.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IGrant : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IamModuleInstantiationSubtypes.IGrantRefs
    {
    }
}
