#nullable enable
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
public static class ValueSpecificationStatic
{
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ShortLabelBlueprintValue { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ShortLabelNamePattern { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ShortLabel { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; } = default!;
}
