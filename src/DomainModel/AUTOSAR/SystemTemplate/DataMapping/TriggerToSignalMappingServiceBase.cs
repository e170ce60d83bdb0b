// Written from its callers: the service type that TypeServiceEntityAttribute names on ITriggerToSignalMapping; the callers use only the type.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    /// <summary>
    /// Service type of <see cref="ITriggerToSignalMapping"/>.
    /// </summary>
    public abstract class TriggerToSignalMappingServiceBase
    {
    }
}
