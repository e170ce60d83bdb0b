namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="AclRole"/> class.
/// </summary>
/// <ShortLabel>AclRole (pkg)</ShortLabel>
public static class AclRoleStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="AclRole.LdapUrl"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>ldapUrl (attr)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic LdapUrl { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="AclRole.BlueprintPolicys"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>blueprintPolicys (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic BlueprintPolicys { get; set; }
}
