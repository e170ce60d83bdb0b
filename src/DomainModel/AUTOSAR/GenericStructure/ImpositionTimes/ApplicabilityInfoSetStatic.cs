namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="ApplicabilityInfoSet"/> class.
/// </summary>
/// <ShortLabel>ApplicabilityInfoSet (pkg)</ShortLabel>
public static class ApplicabilityInfoSetStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="ApplicabilityInfoSet.ApplicabilityInfos"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>applicabilityInfos (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ApplicabilityInfos { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="ApplicabilityInfoSet.AppliedStandards"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>appliedStandards (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AppliedStandards { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="ApplicabilityInfoSet.UsedImpositionTimeDefinitionGroupRef"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>usedImpositionTimeDefinitionGroupRef (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic UsedImpositionTimeDefinitionGroupRef { get; set; }
}
