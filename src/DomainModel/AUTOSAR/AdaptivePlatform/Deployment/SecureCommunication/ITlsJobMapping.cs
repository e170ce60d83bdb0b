namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Maps a TLS job to a crypto job.</summary>
    [GeneratedCode("AR", "")]
    public partial interface ITlsJobMapping : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
    }
}
