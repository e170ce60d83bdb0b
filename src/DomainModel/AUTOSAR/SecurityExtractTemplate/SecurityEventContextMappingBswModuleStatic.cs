namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "ISecurityEventContextMappingBswModule"/> entity type.
/// </summary>
public static class SecurityEventContextMappingBswModuleStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventContextMappingBswModule.AffectedBswModule" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic AffectedBswModule { get; set; } = default!;
}
