using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

#nullable disable
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
  public static class MetaDataItemSetStatic
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic DataElementRefs { get; set; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic MetaDataItems { get; set; }
  }
}
