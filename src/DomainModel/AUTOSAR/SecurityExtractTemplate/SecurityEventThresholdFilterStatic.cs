namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "ISecurityEventThresholdFilter"/> entity type.
/// </summary>
public static class SecurityEventThresholdFilterStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventThresholdFilter.IntervalLength" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic IntervalLength { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventThresholdFilter.ThresholdNumber" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic ThresholdNumber { get; set; } = default!;
}
