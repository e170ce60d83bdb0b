/// <summary>The static descriptors for metamodel class AdaptiveFirewallModuleInstantiation.</summary>
///
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
  public static class AdaptiveFirewallModuleInstantiationStatic
  {
    /// <summary>The list descriptor for child property StateDepFirewallRefs.</summary>
    /// <noteForImplementers>
    /// Implementation note: The expected meta type of the objects is StateDepFirewallRef.
    /// </noteForImplementers>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic StateDepFirewallRefs { get; set; }

    /// <summary>Combines the meta class AutosarProjectFileRefs to the metamodel.</summary>
    /// <remarks>This type is defined in <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.AdaptiveFirewallModuleInstantiation.AutosarProjectFileRefsDescriptor"
    /// />.</remarks>
    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

    /// <summary>Combines the meta class ActiveSplitCarrierRef to the metamodel.</summary>
    /// <remarks>This type is defined in <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.AdaptiveFirewallModuleInstantiation.ActiveSplitCarrierRefDescriptor"
    /// />.</remarks>
    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

    /// <summary>Combines the meta class MainSplitCarrierRef to the metamodel.</summary>
    /// <remarks>This type is defined in <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.AdaptiveFirewallModuleInstantiation.MainSplitCarrierRefDescriptor"
    /// />.</remarks>
    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

    /// <summary>Combines the meta class ReadableSplitKey to the metamodel.</summary>
    /// <remarks>This type is defined in <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.AdaptiveFirewallModuleInstantiation.ReadableSplitKeyDescriptor"
    /// />.</remarks>
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

    /// <summary>Combines the meta class UniqueAutosarProjectFileAssignment to the metamodel.</summary>
    /// <remarks>This type is defined in <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.AdaptiveFirewallModuleInstantiation.UniqueAutosarProjectFileAssignmentDescriptor"
    /// />.</remarks>
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
  }
}
