namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the references to a state used by the platform health management.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IPhmStateReference : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
    }
}
