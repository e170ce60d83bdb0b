namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the subtype classes of the <see cref="ApplicabilityInfo"/> class.
/// </summary>
/// <ShortLabel>ApplicabilityInfo (pkg)</ShortLabel>
[GeneratedCode("AR", "")]
public class ApplicabilityInfoSubtypes {
    /// <summary>
    /// Marker of the elements that the reference ITraceRef of ApplicabilityInfo may point to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface ITraceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
}
