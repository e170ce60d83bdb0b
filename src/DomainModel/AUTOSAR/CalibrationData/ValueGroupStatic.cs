#nullable enable
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CalibrationData;
public static class ValueGroupStatic
{
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic Label { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic SwValues { get; set; } = default!;
}
