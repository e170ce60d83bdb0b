#nullable enable
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CalibrationData;
public static class SwValueContStatic
{
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic UnitRef { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic UnitDisplayName { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic SwArraysize { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic SwValuesPhys { get; set; } = default!;
}
