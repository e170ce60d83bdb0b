namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="LifeCycleStateDefinitionGroup"/> class.
/// </summary>
/// <ShortLabel>LifeCycleStateDefinitionGroup (pkg)</ShortLabel>
public static class LifeCycleStateDefinitionGroupStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="LifeCycleStateDefinitionGroup.LcStates"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>lcStates (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic LcStates { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="LifeCycleStateDefinitionGroup.BlueprintPolicys"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>blueprintPolicys (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic BlueprintPolicys { get; set; }
}
