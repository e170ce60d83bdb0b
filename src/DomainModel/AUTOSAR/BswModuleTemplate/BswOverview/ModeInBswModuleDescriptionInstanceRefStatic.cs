#nullable enable
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview;
public static class ModeInBswModuleDescriptionInstanceRefStatic
{
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ContextModeDeclarationGroupRef { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TargetModeRef { get; set; } = default!;
    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; } = default!;
    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; } = default!;
    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; } = default!;
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; } = default!;
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; } = default!;
}
