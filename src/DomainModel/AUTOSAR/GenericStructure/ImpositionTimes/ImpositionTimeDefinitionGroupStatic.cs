namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="ImpositionTimeDefinitionGroup"/> class.
/// </summary>
/// <ShortLabel>ImpositionTimeDefinitionGroup (pkg)</ShortLabel>
public static class ImpositionTimeDefinitionGroupStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="ImpositionTimeDefinitionGroup.ImpositionTimes"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>impositionTimes (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ImpositionTimes { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="ImpositionTimeDefinitionGroup.BlueprintPolicys"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>blueprintPolicys (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic BlueprintPolicys { get; set; }
}
