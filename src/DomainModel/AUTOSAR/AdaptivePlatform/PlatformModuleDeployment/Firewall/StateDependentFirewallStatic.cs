/// <summary>The static descriptors for metamodel class StateDependentFirewall.</summary>
///
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
  public static class StateDependentFirewallStatic
  {
    /// <summary>The primitive descriptor for scalar property DefaultAction.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic DefaultAction { get; set; }

    /// <summary>The list descriptor for child property FirewallRulePropss.</summary>
    /// <noteForImplementers>
    /// Implementation note: The expected meta type of the objects is FirewallRuleProps. Only instances of FirewallRuleProps can be
    /// assigned to this property. To create a new instance of this meta type use the factory method metamodel.CreateInstanceOf<FirewallRuleProps>().
    /// </noteForImplementers>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic FirewallRulePropss { get; set; }

    /// <summary>The list descriptor for child property FirewallStateIrefs.</summary>
    /// <noteForImplementers>
    /// Implementation note: The expected meta type of the objects is FirewallStateInFirwallStateSwitchInterfaceInstanceRef.
    /// </noteForImplementers>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic FirewallStateIrefs { get; set; }

    /// <summary>The list descriptor for child property FirewallStateModeDeclarationRefs.</summary>
    /// <noteForImplementers>
    /// Implementation note: The expected meta type of the objects is ModeDeclaration.
    /// </noteForImplementers>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic FirewallStateModeDeclarationRefs { get; set; }
  }
}
