/// <summary>The static descriptors for metamodel class ModuleInstantiation.</summary>
///
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement
{
  public static class IamModuleInstantiationStatic
  {
    /// <summary>The list descriptor for child property GrantRefs.</summary>
    /// <noteForImplementers>
    /// Implementation note: The expected meta type of the objects is GrantRef.
    /// </noteForImplementers>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic GrantRefs { get; set; }

    /// <summary>The primitive descriptor for scalar property LocalComAccessControlEnabled.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic LocalComAccessControlEnabled { get; set; }

    /// <summary>The primitive descriptor for scalar property RemoteAccessControlEnabled.</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic RemoteAccessControlEnabled { get; set; }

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
