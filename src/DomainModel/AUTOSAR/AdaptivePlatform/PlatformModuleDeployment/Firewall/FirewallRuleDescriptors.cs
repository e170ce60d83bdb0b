/// <summary>Holds  descriptors for metamodel classes</summary>
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
  [GeneratedCode("AR", "")]
  public class FirewallRuleDescriptors
  {
    public FirewallRuleDescriptors() {
    }

    [GeneratedCode("AR", "")]
    public interface INetworkLayerRuleDescriptor : IPropertyDescriptor<INetworkLayerRule>
    {
      [GeneratedCode("AR", "")]
      ElementCheckResult CheckSetNewIpv4Rule();
      [GeneratedCode("AR", "")]
      IIpv4Rule SetNewIpv4Rule(bool configure = false);
      [GeneratedCode("AR", "")]
      ElementCheckResult TrySetNewIpv4Rule(out IIpv4Rule element, bool configure = false);

      [GeneratedCode("AR", "")]
      ElementCheckResult CheckSetNewIpv6Rule();
      [GeneratedCode("AR", "")]
      IIpv6Rule SetNewIpv6Rule(bool configure = false);
      [GeneratedCode("AR", "")]
      ElementCheckResult TrySetNewIpv6Rule(out IIpv6Rule element, bool configure = false);
    }

    [GeneratedCode("AR", "")]
    public interface ITransportLayerRuleDescriptor : IPropertyDescriptor<ITransportLayerRule>
    {
      [GeneratedCode("AR", "")]
      ElementCheckResult CheckSetNewTcpRule();
      [GeneratedCode("AR", "")]
      ITcpRule SetNewTcpRule(bool configure = false);
      [GeneratedCode("AR", "")]
      ElementCheckResult TrySetNewTcpRule(out ITcpRule element, bool configure = false);

      [GeneratedCode("AR", "")]
      ElementCheckResult CheckSetNewUdpRule();
      [GeneratedCode("AR", "")]
      IUdpRule SetNewUdpRule(bool configure = false);
      [GeneratedCode("AR", "")]
      ElementCheckResult TrySetNewUdpRule(out IUdpRule element, bool configure = false);
    }
  }
}
