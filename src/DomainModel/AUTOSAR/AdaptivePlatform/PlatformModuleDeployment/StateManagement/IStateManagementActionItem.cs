namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the items of a state management action list.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IStateManagementActionItem : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
    }
}
