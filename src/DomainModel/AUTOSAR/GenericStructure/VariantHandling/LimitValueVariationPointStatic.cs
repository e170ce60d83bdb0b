namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "ILimitValueVariationPoint"/> entity type.
/// </summary>
public static class LimitValueVariationPointStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "LimitValueVariationPoint.IntervalType" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic IntervalType { get; set; } = default!;
}
