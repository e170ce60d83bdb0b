using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

#nullable disable
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
  public static class ModeSwitchInterfaceStatic
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ModeGroup { get; set; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic BlueprintPolicys { get; set; }
  }
}
