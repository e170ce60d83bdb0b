#nullable enable
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview;
public static class BswModuleDescriptionStatic
{
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ExpectedEntrys { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ImplementedEntrys { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ModuleId { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic BswModuleDocumentations { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic BswModuleDependencys { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ProvidedModeGroups { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic RequiredModeGroups { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ReleasedTriggers { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic RequiredTriggers { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ProvidedClientServerEntrys { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic RequiredClientServerEntrys { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ProvidedDatas { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic RequiredDatas { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic InternalBehaviors { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic BlueprintPolicys { get; set; } = default!;
}
