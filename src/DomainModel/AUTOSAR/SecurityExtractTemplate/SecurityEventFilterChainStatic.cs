namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "ISecurityEventFilterChain"/> entity type.
/// </summary>
public static class SecurityEventFilterChainStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventFilterChain.Aggregation" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPropertyDescriptorStatic Aggregation { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventFilterChain.OneEveryN" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPropertyDescriptorStatic OneEveryN { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventFilterChain.State" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPropertyDescriptorStatic State { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventFilterChain.Threshold" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPropertyDescriptorStatic Threshold { get; set; } = default!;
}
