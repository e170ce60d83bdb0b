using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

#nullable disable
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
  public static class TextTableValuePairStatic
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic FirstValue { get; set; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic SecondValue { get; set; }
  }
}
