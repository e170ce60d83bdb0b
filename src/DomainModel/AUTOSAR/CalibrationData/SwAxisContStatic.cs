#nullable enable
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CalibrationData;
public static class SwAxisContStatic
{
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Category { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic UnitRef { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic UnitDisplayName { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic SwAxisIndex { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic SwArraysize { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic SwValuesPhys { get; set; } = default!;
}
