namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="PostBuildVariantCriterionValue"/> class.
/// </summary>
/// <ShortLabel>PostBuildVariantCriterionValue (pkg)</ShortLabel>
public static class PostBuildVariantCriterionValueStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="PostBuildVariantCriterionValue.VariantCriterionRef"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>variantCriterionRef (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariantCriterionRef { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="PostBuildVariantCriterionValue.Value"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>value (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic Value { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="PostBuildVariantCriterionValue.Annotations"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>annotations (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Annotations { get; set; }
}
