// Written from its callers: the service type that TypeServiceEntityAttribute names on ISenderRecCompositeTypeMapping; the callers use only the type.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    /// <summary>
    /// Service type of <see cref="ISenderRecCompositeTypeMapping"/>.
    /// </summary>
    public abstract class SenderRecCompositeTypeMappingServiceBase
    {
    }
}
