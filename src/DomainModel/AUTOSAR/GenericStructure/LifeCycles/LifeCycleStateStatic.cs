namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="LifeCycleState"/> class.
/// </summary>
/// <ShortLabel>LifeCycleState (pkg)</ShortLabel>
public static class LifeCycleStateStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="LifeCycleState.BlueprintPolicys"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>blueprintPolicys (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic BlueprintPolicys { get; set; }
}
