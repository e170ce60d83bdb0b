// Written from its callers: the members the generated files use, nothing more.
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Entity types of a domain object, as DomainObjectAttribute gives them.
    /// </summary>
    public enum EntityType
    {
        Atp
    }
}
