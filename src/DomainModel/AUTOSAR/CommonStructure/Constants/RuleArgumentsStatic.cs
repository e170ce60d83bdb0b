#nullable enable
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
public static class RuleArgumentsStatic
{
    [GeneratedCode("AR", "")]
    public static IMixedContentDescriptorStatic MixedContent { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPrimitiveListDescriptorStatic V { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Vf { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPrimitiveListDescriptorStatic Vt { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Vtf { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic VariationPoint { get; set; } = default!;
    public static IPropertyDescriptorStatic AutosarProjectFileRef { get; set; } = default!;
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; } = default!;
}
