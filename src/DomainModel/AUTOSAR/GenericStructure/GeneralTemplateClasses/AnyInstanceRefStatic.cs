namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="AnyInstanceRef"/> class.
/// </summary>
/// <ShortLabel>AnyInstanceRef (pkg)</ShortLabel>
public static class AnyInstanceRefStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="AnyInstanceRef.ContextElementRef"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>contextElementRef (attr)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ContextElementRef { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="AnyInstanceRef.TargetRef"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>targetRef (attr)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TargetRef { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="AnyInstanceRef.VariationPoint"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>variationPoint (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the readable property <see cref="AnyInstanceRef.VT_HR_4123929_AutosarProjectFileRefs"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>autosarProjectFileRefs (ref)</ShortLabel>
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the writeable property <see cref="AnyInstanceRef.VT_HR_4123929_ActiveSplitCarrierRef"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>activeSplitCarrierRef (ref)</ShortLabel>
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the writeable property <see cref="AnyInstanceRef.VT_HR_4123929_MainSplitCarrierRef"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>mainSplitCarrierRef (ref)</ShortLabel>
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the read-only property <see cref="AnyInstanceRef.VT_HR_4123929_ReadableSplitKey"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>readableSplitKey</ShortLabel>
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the read-only property <see cref="AnyInstanceRef.VT_HR_4123929_UniqueAutosarProjectFileAssignment"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>uniqueAutosarProjectFileAssignment</ShortLabel>
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
}
