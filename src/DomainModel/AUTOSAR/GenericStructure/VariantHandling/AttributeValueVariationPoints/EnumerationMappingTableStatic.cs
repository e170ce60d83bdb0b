namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="EnumerationMappingTable"/> class.
/// </summary>
/// <ShortLabel>EnumerationMappingTable (pkg)</ShortLabel>
public static class EnumerationMappingTableStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="EnumerationMappingTable.Entrys"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>entrys (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Entrys { get; set; }
}
