#nullable enable
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
public static class BswEntryRelationshipSetStatic
{
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic BswEntryRelationships { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic BlueprintPolicys { get; set; } = default!;
}
