namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "ISecurityEventAggregationFilter"/> entity type.
/// </summary>
public static class SecurityEventAggregationFilterStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventAggregationFilter.ContextDataSource" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic ContextDataSource { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventAggregationFilter.MinimumIntervalLength" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic MinimumIntervalLength { get; set; } = default!;
}
