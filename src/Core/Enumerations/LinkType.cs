// Support code of this library, written from its callers.
namespace torneTec.SystemDesk.Core.Enumerations
{
    /// <summary>
    /// What a message parameter links to.
    /// </summary>
    public enum LinkType
    {
        None,
        Entity, LinkToEntity = Entity,
    }
}
