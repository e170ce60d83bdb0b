#nullable enable
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CalibrationData;
public static class SwValuesStatic
{
    [GeneratedCode("AR", "")]
    public static IMixedContentDescriptorStatic MixedContent { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Vtf { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Vf { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPrimitiveListDescriptorStatic Vt { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPrimitiveListDescriptorStatic V { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Vg { get; set; } = default!;
}
