namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "ISecurityEventDefinition"/> entity type.
/// </summary>
public static class SecurityEventDefinitionStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventDefinition.EventSymbolName" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPropertyDescriptorStatic EventSymbolName { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventDefinition.Id" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic Id { get; set; } = default!;
}
