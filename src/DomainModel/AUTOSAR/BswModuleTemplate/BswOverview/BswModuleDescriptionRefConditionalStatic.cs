#nullable enable
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview;
public static class BswModuleDescriptionRefConditionalStatic
{
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic BswModuleDescriptionRef { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; } = default!;
    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; } = default!;
    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; } = default!;
    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; } = default!;
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; } = default!;
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; } = default!;
}
