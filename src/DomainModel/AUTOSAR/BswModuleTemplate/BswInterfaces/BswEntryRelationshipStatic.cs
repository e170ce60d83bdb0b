#nullable enable
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
public static class BswEntryRelationshipStatic
{
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic FromRef { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ToRef { get; set; } = default!;
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic BswEntryRelationshipType { get; set; } = default!;
}
