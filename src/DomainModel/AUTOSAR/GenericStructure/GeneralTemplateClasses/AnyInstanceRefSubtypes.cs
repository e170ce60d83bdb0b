namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the subtype classes of the <see cref="AnyInstanceRef"/> class.
/// </summary>
/// <ShortLabel>AnyInstanceRef (pkg)</ShortLabel>
[GeneratedCode("AR", "")]
public class AnyInstanceRefSubtypes {
}
