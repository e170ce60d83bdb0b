namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the elements that can be uploaded as part of a software package.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IUploadablePackageElement : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedPackageElementRefs
    {
    }
}
