// Written from its callers: the members the generated files use, nothing more.
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Value types of a structured element, as StructuredElementAttribute gives them.
    /// </summary>
    public enum ValueTypes
    {
        Note,
        Reference
    }
}
