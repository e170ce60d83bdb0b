namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A firewall rule for UDP.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IUdpRule : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.ITransportLayerRule
    {
    }
}
