namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="SwSystemconstantValueSet"/> class.
/// </summary>
/// <ShortLabel>SwSystemconstantValueSet (pkg)</ShortLabel>
public static class SwSystemconstantValueSetStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="SwSystemconstantValueSet.SwSystemconstantValues"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>swSystemconstantValues (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SwSystemconstantValues { get; set; }
}
