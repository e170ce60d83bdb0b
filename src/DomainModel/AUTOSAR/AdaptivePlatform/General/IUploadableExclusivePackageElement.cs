namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the uploadable elements that can be part of only one software package.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IUploadableExclusivePackageElement : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement
    {
    }
}
