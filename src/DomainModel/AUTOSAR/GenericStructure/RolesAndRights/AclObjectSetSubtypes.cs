namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the subtype classes of the <see cref="AclObjectSet"/> class.
/// </summary>
/// <ShortLabel>AclObjectSet (pkg)</ShortLabel>
[GeneratedCode("AR", "")]
public class AclObjectSetSubtypes {
}
