/// <summary>The static descriptors for metamodel class FirewallStateInFirwallStateSwitchInterfaceInstanceRef.</summary>
///
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
  public static class FirewallStateInFirwallStateSwitchInterfaceInstanceRefStatic
  {
    /// <summary>The property descriptor for child property ContextModeDeclarationGroupPrototypeRef.</summary>
    /// <noteForImplementers>
    /// Implementation note: The expected meta type of the object is ModeDeclarationGroupPrototype. 
    /// </noteForImplementers>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ContextModeDeclarationGroupPrototypeRef { get; set; }

    /// <summary>The property descriptor for child property TargetModeDeclarationRef.</summary>
    /// <noteForImplementers>
    /// Implementation note: The expected meta type of the object is ModeDeclaration. 
    /// </noteForImplementers>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TargetModeDeclarationRef { get; set; }
  }
}
