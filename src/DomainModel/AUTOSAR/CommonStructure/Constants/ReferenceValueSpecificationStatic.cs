#nullable enable
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
[GeneratedCode("AR", "")]
public class ReferenceValueSpecificationSubtypes
{
    public ReferenceValueSpecificationSubtypes()
    {
    }
}
public static class ReferenceValueSpecificationStatic
{
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ReferenceValueRef { get; set; } = default!;
    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; } = default!;
    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; } = default!;
    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; } = default!;
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; } = default!;
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; } = default!;
}
