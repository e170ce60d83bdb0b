/// <summary>The static descriptors for metamodel class FirewallRuleProps.</summary>
///
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
  public static class FirewallRulePropsStatic
  {
    /// <summary>The primitive descriptor for scalar property Action.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Action { get; set; }

    /// <summary>The list descriptor for child property MatchingEgressRuleRefs.</summary>
    /// <noteForImplementers>
    /// Implementation note: The expected meta type of the objects is MatchingEgressRuleRef.
    /// </noteForImplementers>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic MatchingEgressRuleRefs { get; set; }

    /// <summary>The list descriptor for child property MatchingIngressRuleRefs.</summary>
    /// <noteForImplementers>
    /// Implementation note: The expected meta type of the objects is MatchingIngressRuleRef.
    /// </noteForImplementers>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic MatchingIngressRuleRefs { get; set; }
  }
}
