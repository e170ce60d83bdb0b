namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="AppliedStandard"/> class.
/// </summary>
/// <ShortLabel>AppliedStandard (pkg)</ShortLabel>
public static class AppliedStandardStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="AppliedStandard.AppliesTo"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>appliesTo (attr)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic AppliesTo { get; set; }
}
