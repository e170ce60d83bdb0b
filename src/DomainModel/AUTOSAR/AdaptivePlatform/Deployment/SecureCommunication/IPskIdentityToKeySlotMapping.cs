namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Maps a pre-shared key identity to a crypto key slot.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IPskIdentityToKeySlotMapping : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
    }
}
