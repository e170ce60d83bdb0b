namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "IAttributeValueVariationPoint"/> entity type.
/// </summary>
public static class AttributeValueVariationPointStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "AttributeValueVariationPoint.BindingTime" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic BindingTime { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "AttributeValueVariationPoint.BlueprintValue" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic BlueprintValue { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "AttributeValueVariationPoint.Sd" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic Sd { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "AttributeValueVariationPoint.ShortLabel" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic ShortLabel { get; set; } = default!;
}
