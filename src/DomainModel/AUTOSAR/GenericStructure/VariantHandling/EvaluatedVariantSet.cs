namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Subtypes of the <see cref = "IEvaluatedVariantSet"/> entity type.
/// </summary>
[GeneratedCode( "AR", "")]
public class EvaluatedVariantSetSubtypes
{
    /// <summary>
    /// Marker of the elements that the reference IEvaluatedElementRefs of EvaluatedVariantSet may point to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface IEvaluatedElementRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
}

/// <summary>
/// Static descriptors of the <see cref = "IEvaluatedVariantSet"/> entity type.
/// </summary>
public static class EvaluatedVariantSetStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "EvaluatedVariantSet.ApprovalStatus" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic ApprovalStatus { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "EvaluatedVariantSet.EvaluatedElementRef" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IListDescriptorStatic EvaluatedElementRefs { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "EvaluatedVariantSet.EvaluatedVariantRef" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IListDescriptorStatic EvaluatedVariantRefs { get; set; } = default!;
}
