// Written from its callers: the service type that TypeServiceEntityAttribute names on ISenderRecArrayElementMapping; the callers use only the type.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    /// <summary>
    /// Service type of <see cref="ISenderRecArrayElementMapping"/>.
    /// </summary>
    public abstract class SenderRecArrayElementMappingServiceBase
    {
    }
}
