namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the port interfaces of the state management.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IStateManagementPortInterface : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface
    {
    }
}
