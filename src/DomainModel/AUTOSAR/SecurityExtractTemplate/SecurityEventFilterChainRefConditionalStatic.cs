namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "ISecurityEventFilterChainRefConditional"/> entity type.
/// </summary>
public static class SecurityEventFilterChainRefConditionalStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventFilterChainRefConditional.SecurityEventFilterChainRef" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPropertyDescriptorStatic SecurityEventFilterChainRef { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventFilterChainRefConditional.VariationPoint" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventFilterChainRefConditional.AutosarProjectFileRefs" /> property.
    /// </summary>
    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventFilterChainRefConditional.ActiveSplitCarrierRef" /> property.
    /// </summary>
    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventFilterChainRefConditional.MainSplitCarrierRef" /> property.
    /// </summary>
    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventFilterChainRefConditional.ReadableSplitKey" /> property.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "SecurityEventFilterChainRefConditional.UniqueAutosarProjectFileAssignment" /> property.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; } = default!;
}
