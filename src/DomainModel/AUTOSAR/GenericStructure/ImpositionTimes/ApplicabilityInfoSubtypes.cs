namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the subtype classes of the <see cref="ApplicabilityInfo"/> class.
/// </summary>
/// <ShortLabel>ApplicabilityInfo (pkg)</ShortLabel>
[GeneratedCode("AR", "")]
public class ApplicabilityInfoSubtypes {
}
