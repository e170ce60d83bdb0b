// Written from its callers: the members the generated files use, nothing more.
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// How a class shape is shown, as DiagramAttribute.ClassShape gives it.
    /// </summary>
    public enum ClassShapeCustomization
    {
        Hidden
    }
}
