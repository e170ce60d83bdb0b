namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="PostBuildVariantCriterionValueSet"/> class.
/// </summary>
/// <ShortLabel>PostBuildVariantCriterionValueSet (pkg)</ShortLabel>
public static class PostBuildVariantCriterionValueSetStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="PostBuildVariantCriterionValueSet.PostBuildVariantCriterionValues"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>postBuildVariantCriterionValues (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic PostBuildVariantCriterionValues { get; set; }
}
