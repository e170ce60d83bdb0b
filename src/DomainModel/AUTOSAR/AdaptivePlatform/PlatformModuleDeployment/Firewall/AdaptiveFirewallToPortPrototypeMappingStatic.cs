/// <summary>The static descriptors for metamodel class AdaptiveFirewallToPortPrototypeMapping.</summary>
///
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
  public static class AdaptiveFirewallToPortPrototypeMappingStatic
  {
    /// <summary>The property descriptor for child property FirewallRef.</summary>
    /// <noteForImplementers>
    /// Implementation note: The expected meta type of the object is AdaptiveFirewall. 
    /// </noteForImplementers>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic FirewallRef { get; set; }

    /// <summary>The property descriptor for child property RPortPrototypeRef.</summary>
    /// <noteForImplementers>
    /// Implementation note: The expected meta type of the object is RPortPrototype. 
    /// </noteForImplementers>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic RPortPrototypeRef { get; set; }
  }
}
