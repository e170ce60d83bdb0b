namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="ARPackage"/> class.
/// </summary>
/// <ShortLabel>ARPackage (pkg)</ShortLabel>
public static class ARPackageStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the readable property <see cref="ARPackage.AD_HR_4123816_ImportExportFileRefs"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>importExportFileRefs</ShortLabel>
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyListDescriptorStatic ImportExportFileRefs { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="ARPackage.ReferenceBases"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>referenceBases (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ReferenceBases { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="ARPackage.Elements"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>elements (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Elements { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="ARPackage.ArPackages"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>arPackages (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ArPackages { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="ARPackage.VariationPoint"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>variationPoint (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="ARPackage.BlueprintPolicys"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>blueprintPolicys (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic BlueprintPolicys { get; set; }
}
