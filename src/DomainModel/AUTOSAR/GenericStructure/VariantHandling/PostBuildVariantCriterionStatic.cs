namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="PostBuildVariantCriterion"/> class.
/// </summary>
/// <ShortLabel>PostBuildVariantCriterion (pkg)</ShortLabel>
public static class PostBuildVariantCriterionStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="PostBuildVariantCriterion.CompuMethodRef"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>compuMethodRef (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic CompuMethodRef { get; set; }
}
