namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>An action item that synchronizes the state management.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IStateManagementSyncActionItem : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement.IStateManagementActionItem
    {
    }
}
