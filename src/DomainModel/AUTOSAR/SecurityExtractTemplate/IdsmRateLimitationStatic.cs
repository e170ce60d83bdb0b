namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "IIdsmRateLimitation"/> entity type.
/// </summary>
public static class IdsmRateLimitationStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "IdsmRateLimitation.MaxEventsInInterval" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic MaxEventsInInterval { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "IdsmRateLimitation.TimeInterval" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic TimeInterval { get; set; } = default!;
}
