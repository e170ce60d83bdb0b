namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="AclOperation"/> class.
/// </summary>
/// <ShortLabel>AclOperation (pkg)</ShortLabel>
public static class AclOperationStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="AclOperation.ImpliedOperationRefs"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>impliedOperationRefs (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ImpliedOperationRefs { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="AclOperation.BlueprintPolicys"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>blueprintPolicys (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic BlueprintPolicys { get; set; }
}
