using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

#nullable disable
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
  public static class ModeDeclarationMappingStatic
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic FirstModeRefs { get; set; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic SecondModeRef { get; set; }
  }
}
