namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the uploadable elements that belong to the design.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IUploadableDesignElement : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement
    {
    }
}
