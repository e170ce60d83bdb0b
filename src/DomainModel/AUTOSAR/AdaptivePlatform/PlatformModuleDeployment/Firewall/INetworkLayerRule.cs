namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the firewall rules on the network layer.</summary>
    [GeneratedCode("AR", "")]
    public partial interface INetworkLayerRule : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
    }
}
