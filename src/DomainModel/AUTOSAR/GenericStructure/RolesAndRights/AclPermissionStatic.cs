namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="AclPermission"/> class.
/// </summary>
/// <ShortLabel>AclPermission (pkg)</ShortLabel>
public static class AclPermissionStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="AclPermission.AclContexts"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>aclContext (attr)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptorStatic AclContexts { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="AclPermission.AclObjectRefs"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>aclObjectRefs (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AclObjectRefs { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="AclPermission.AclOperationRefs"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>aclOperationRefs (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AclOperationRefs { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="AclPermission.AclRoleRefs"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>aclRoleRefs (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AclRoleRefs { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="AclPermission.AclScope"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>aclScope (attr)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic AclScope { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="AclPermission.BlueprintPolicys"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>blueprintPolicys (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic BlueprintPolicys { get; set; }
}
