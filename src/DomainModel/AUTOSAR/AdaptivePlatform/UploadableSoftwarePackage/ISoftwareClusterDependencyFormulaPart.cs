namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the parts of a software cluster dependency formula.</summary>
    [GeneratedCode("AR", "")]
    public partial interface ISoftwareClusterDependencyFormulaPart : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
    }
}
