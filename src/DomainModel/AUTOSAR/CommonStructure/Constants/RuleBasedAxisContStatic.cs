#nullable enable
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
public static class RuleBasedAxisContStatic
{
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Category { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic UnitRef { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic SwArraysize { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic SwAxisIndex { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic RuleBasedValues { get; set; } = default!;
}
