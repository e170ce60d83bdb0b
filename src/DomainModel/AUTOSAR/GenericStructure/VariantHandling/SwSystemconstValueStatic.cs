namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="SwSystemconstValue"/> class.
/// </summary>
/// <ShortLabel>SwSystemconstValue (pkg)</ShortLabel>
public static class SwSystemconstValueStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="SwSystemconstValue.SwSystemconstRef"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>swSystemconstRef (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SwSystemconstRef { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="SwSystemconstValue.Value"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>value (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic Value { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="SwSystemconstValue.Annotations"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>annotations (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Annotations { get; set; }
}
