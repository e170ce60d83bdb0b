namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the uploadable elements that belong to the deployment.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IUploadableDeploymentElement : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement
    {
    }
}
