namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the port interfaces of the platform health management.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IPlatformHealthManagementInterface : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface
    {
    }
}
