namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="PredefinedVariant"/> class.
/// </summary>
/// <ShortLabel>PredefinedVariant (pkg)</ShortLabel>
public static class PredefinedVariantStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="PredefinedVariant.IncludedVariantRefs"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>includedVariantRefs (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic IncludedVariantRefs { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="PredefinedVariant.PostBuildVariantCriterionValueSetRefs"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>postBuildVariantCriterionValueSetRefs (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic PostBuildVariantCriterionValueSetRefs { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="PredefinedVariant.SwSystemconstantValueSetRefs"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>swSystemconstantValueSetRefs (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SwSystemconstantValueSetRefs { get; set; }
}
