namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the notification port interfaces of the state management.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IStateManagementNotificationInterface : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement.IStateManagementPortInterface
    {
    }
}
