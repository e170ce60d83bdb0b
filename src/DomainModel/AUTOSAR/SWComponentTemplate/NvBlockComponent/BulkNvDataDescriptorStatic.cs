using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

#nullable disable
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent
{
  public static class BulkNvDataDescriptorStatic
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic BulkNvBlock { get; set; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic NvBlockDataMappings { get; set; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; }

    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
  }
}
