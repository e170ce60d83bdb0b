#nullable enable
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
public static class BswModuleClientServerEntryStatic
{
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic EncapsulatedEntryRef { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic IsReentrant { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic IsSynchronous { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; } = default!;
    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; } = default!;
    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; } = default!;
    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; } = default!;
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; } = default!;
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; } = default!;
}
