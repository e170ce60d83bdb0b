#nullable enable
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
public static class RuleBasedValueSpecificationStatic
{
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic RuleBlueprintValue { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic RuleNamePattern { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Rule { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Argumentss { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MaxSizeToFill { get; set; } = default!;
    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; } = default!;
    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; } = default!;
    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; } = default!;
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; } = default!;
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; } = default!;
}
