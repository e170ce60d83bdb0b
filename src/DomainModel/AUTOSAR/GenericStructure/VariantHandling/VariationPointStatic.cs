namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="VariationPoint"/> class.
/// </summary>
/// <ShortLabel>VariationPoint (pkg)</ShortLabel>
public static class VariationPointStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="VariationPoint.ShortLabelBlueprintValue"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>shortLabelBlueprintValue (attr)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ShortLabelBlueprintValue { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="VariationPoint.ShortLabelNamePattern"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>shortLabelNamePattern (attr)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ShortLabelNamePattern { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="VariationPoint.ShortLabel"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>shortLabel (attr)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ShortLabel { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="VariationPoint.Desc"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>desc (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic Desc { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="VariationPoint.BlueprintCondition"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>blueprintCondition (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic BlueprintCondition { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="VariationPoint.FormalBlueprintGenerator"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>formalBlueprintGenerator (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic FormalBlueprintGenerator { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="VariationPoint.SwSyscond"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>swSyscond (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SwSyscond { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="VariationPoint.PostBuildVariantConditions"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>postBuildVariantConditions (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic PostBuildVariantConditions { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="VariationPoint.Sdg"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>sdg (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic Sdg { get; set; }
}
