// Written from its callers: the service type that TypeServiceEntityAttribute names on ISenderRecRecordElementMapping; the callers use only the type.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    /// <summary>
    /// Service type of <see cref="ISenderRecRecordElementMapping"/>.
    /// </summary>
    public abstract class SenderRecRecordElementMappingServiceBase
    {
    }
}
