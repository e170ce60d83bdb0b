namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the supervisions of the platform health management.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IPhmSupervision : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
    }
}
