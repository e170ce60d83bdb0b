namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SCREIAM
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the remote subjects of the identity and access management.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IAbstractIamRemoteSubject : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.ComGrantDesignSubtypes.IRemoteSubjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SCREIAM.ComGrantSubtypes.IRemoteSubjectRefs
    {
    }
}
