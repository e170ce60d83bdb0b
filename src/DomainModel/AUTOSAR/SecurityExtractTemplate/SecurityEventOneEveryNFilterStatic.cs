namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "ISecurityEventOneEveryNFilter"/> entity type.
/// </summary>
public static class SecurityEventOneEveryNFilterStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventOneEveryNFilter.N" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic N { get; set; } = default!;
}
