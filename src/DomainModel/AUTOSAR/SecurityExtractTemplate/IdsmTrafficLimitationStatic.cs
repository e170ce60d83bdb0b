namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "IIdsmTrafficLimitation"/> entity type.
/// </summary>
public static class IdsmTrafficLimitationStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "IdsmTrafficLimitation.MaxBytesInInterval" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic MaxBytesInInterval { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "IdsmTrafficLimitation.TimeInterval" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic TimeInterval { get; set; } = default!;
}
