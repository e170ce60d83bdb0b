namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Subtypes of the <see cref = "IViewMap"/> entity type.
/// </summary>
[GeneratedCode( "AR", "")]
public class ViewMapSubtypes
{
    /// <summary>
    /// Marker of the elements that the reference IFirstElementRefs of ViewMap may point to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface IFirstElementRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
    /// <summary>
    /// Marker of the elements that the reference ISecondElementRefs of ViewMap may point to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface ISecondElementRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
}

/// <summary>
/// Static descriptors of the <see cref = "IViewMap"/> entity type.
/// </summary>
public static class ViewMapStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "ViewMap.RoleBlueprintValue" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic RoleBlueprintValue { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "ViewMap.RoleNamePattern" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic RoleNamePattern { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "ViewMap.Role" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic Role { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "ViewMap.FirstElementRef" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IListDescriptorStatic FirstElementRefs { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "ViewMap.SecondElementRef" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IListDescriptorStatic SecondElementRefs { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "ViewMap.FirstElementInstanceIref" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IListDescriptorStatic FirstElementInstanceIrefs { get; set; } = default!;

    /// <summary>
    /// Gets a static descriptor for the <see cref = "ViewMap.SecondElementInstanceIref" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IListDescriptorStatic SecondElementInstanceIrefs { get; set; } = default!;
}
