namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="AbstractEnumerationValueVariationPoint"/> class.
/// </summary>
/// <ShortLabel>AbstractEnumerationValueVariationPoint (pkg)</ShortLabel>
public static class AbstractEnumerationValueVariationPointStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="AbstractEnumerationValueVariationPoint.Base_"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>base (attr)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Base_ { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="AbstractEnumerationValueVariationPoint.EnumTable"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>enumTable (attr)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic EnumTable { get; set; }
}
