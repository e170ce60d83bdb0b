namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A compare rule on an error of the state management.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IStateManagementErrorCompareRule : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement.IStateManagementCompareCondition
    {
    }
}
