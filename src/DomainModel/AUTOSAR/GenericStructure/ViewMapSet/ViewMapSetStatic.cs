namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "IViewMapSet"/> entity type.
/// </summary>
public static class ViewMapSetStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "ViewMapSet.ViewMap" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IListDescriptorStatic ViewMaps { get; set; } = default!;
}
