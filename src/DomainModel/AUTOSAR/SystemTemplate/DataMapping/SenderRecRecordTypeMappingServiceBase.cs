// Written from its callers: the service type that TypeServiceEntityAttribute names on ISenderRecRecordTypeMapping; the callers use only the type.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    /// <summary>
    /// Service type of <see cref="ISenderRecRecordTypeMapping"/>.
    /// </summary>
    public abstract class SenderRecRecordTypeMappingServiceBase
    {
    }
}
