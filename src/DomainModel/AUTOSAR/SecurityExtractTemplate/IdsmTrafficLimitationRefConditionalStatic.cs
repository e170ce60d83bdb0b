namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "IIdsmTrafficLimitationRefConditional"/> entity type.
/// </summary>
public static class IdsmTrafficLimitationRefConditionalStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "IdsmTrafficLimitationRefConditional.IdsmTrafficLimitationRef" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPropertyDescriptorStatic IdsmTrafficLimitationRef { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "IdsmTrafficLimitationRefConditional.VariationPoint" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "IdsmTrafficLimitationRefConditional.AutosarProjectFileRefs" /> property.
    /// </summary>
    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "IdsmTrafficLimitationRefConditional.ActiveSplitCarrierRef" /> property.
    /// </summary>
    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "IdsmTrafficLimitationRefConditional.MainSplitCarrierRef" /> property.
    /// </summary>
    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "IdsmTrafficLimitationRefConditional.ReadableSplitKey" /> property.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "IdsmTrafficLimitationRefConditional.UniqueAutosarProjectFileAssignment" /> property.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; } = default!;
}
