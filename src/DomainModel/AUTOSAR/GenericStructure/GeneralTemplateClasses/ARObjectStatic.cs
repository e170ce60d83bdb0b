namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="ARObject"/> class.
/// </summary>
/// <ShortLabel>ARObject (pkg)</ShortLabel>
public static class ARObjectStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="ARObject.S"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>s (attr)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic S { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="ARObject.T"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>t (attr)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic T { get; set; }
}
