using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

#nullable disable
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
  public static class ModeDeclarationMappingSetStatic
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ModeDeclarationMappings { get; set; }
  }
}
