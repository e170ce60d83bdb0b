namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="EnumerationMappingEntry"/> class.
/// </summary>
/// <ShortLabel>EnumerationMappingEntry (pkg)</ShortLabel>
public static class EnumerationMappingEntryStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="EnumerationMappingEntry.NumericalValue"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>numericalValue (attr)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NumericalValue { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="EnumerationMappingEntry.EnumeratorValue"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>enumeratorValue (attr)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic EnumeratorValue { get; set; }
}
