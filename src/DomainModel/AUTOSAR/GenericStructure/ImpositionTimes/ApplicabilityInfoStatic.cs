namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="ApplicabilityInfo"/> class.
/// </summary>
/// <ShortLabel>ApplicabilityInfo (pkg)</ShortLabel>
public static class ApplicabilityInfoStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="ApplicabilityInfo.ItRef"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>itRef (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ItRef { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="ApplicabilityInfo.Remark"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>remark (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic Remark { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="ApplicabilityInfo.StdRefs"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>stdRefs (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic StdRefs { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="ApplicabilityInfo.TraceRef"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>traceRef (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TraceRef { get; set; }
}
