namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="PostBuildVariantCondition"/> class.
/// </summary>
/// <ShortLabel>PostBuildVariantCondition (pkg)</ShortLabel>
public static class PostBuildVariantConditionStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="PostBuildVariantCondition.MatchingCriterionRef"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>matchingCriterionRef (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MatchingCriterionRef { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="PostBuildVariantCondition.Value"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>value (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic Value { get; set; }
}
