namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="SwSystemconstDependentFormula"/> class.
/// </summary>
/// <ShortLabel>SwSystemconstDependentFormula (pkg)</ShortLabel>
public static class SwSystemconstDependentFormulaStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="SwSystemconstDependentFormula.MixedContent"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>mixedContent (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IMixedContentDescriptorStatic MixedContent { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="SwSystemconstDependentFormula.SyscStringRef"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>syscStringRef (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SyscStringRef { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="SwSystemconstDependentFormula.SyscRef"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>syscRef (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SyscRef { get; set; }
}
