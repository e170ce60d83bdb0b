using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

#nullable disable
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
  public static class TextTableMappingStatic
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic BitfieldTextTableMaskFirst { get; set; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic BitfieldTextTableMaskSecond { get; set; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic IdenticalMapping { get; set; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MappingDirection { get; set; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ValuePairs { get; set; }
  }
}
