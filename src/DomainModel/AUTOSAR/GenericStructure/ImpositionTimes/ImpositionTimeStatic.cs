namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="ImpositionTime"/> class.
/// </summary>
/// <ShortLabel>ImpositionTime (pkg)</ShortLabel>
public static class ImpositionTimeStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="ImpositionTime.BlueprintPolicys"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>blueprintPolicys (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic BlueprintPolicys { get; set; }
}
