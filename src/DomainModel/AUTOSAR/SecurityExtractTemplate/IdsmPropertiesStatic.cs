namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "IIdsmProperties"/> entity type.
/// </summary>
public static class IdsmPropertiesStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "IdsmProperties.RateLimitationFilter" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IListDescriptorStatic RateLimitationFilters { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "IdsmProperties.TrafficLimitationFilter" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IListDescriptorStatic TrafficLimitationFilters { get; set; } = default!;
}
