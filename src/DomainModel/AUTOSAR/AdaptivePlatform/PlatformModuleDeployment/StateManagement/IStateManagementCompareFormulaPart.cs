namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the parts of a state management compare formula.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IStateManagementCompareFormulaPart : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
    }
}
