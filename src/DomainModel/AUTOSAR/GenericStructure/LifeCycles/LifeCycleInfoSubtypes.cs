namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the subtype classes of the <see cref="LifeCycleInfo"/> class.
/// </summary>
/// <ShortLabel>LifeCycleInfo (pkg)</ShortLabel>
[GeneratedCode("AR", "")]
public class LifeCycleInfoSubtypes {
}
