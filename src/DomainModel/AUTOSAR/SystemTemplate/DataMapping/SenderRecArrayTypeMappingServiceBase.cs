// Written from its callers: the service type that TypeServiceEntityAttribute names on ISenderRecArrayTypeMapping; the callers use only the type.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    /// <summary>
    /// Service type of <see cref="ISenderRecArrayTypeMapping"/>.
    /// </summary>
    public abstract class SenderRecArrayTypeMappingServiceBase
    {
    }
}
