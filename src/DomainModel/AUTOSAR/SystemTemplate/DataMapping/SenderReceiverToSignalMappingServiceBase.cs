// Written from its callers: the service type that TypeServiceEntityAttribute names on ISenderReceiverToSignalMapping; the callers use only the type.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    /// <summary>
    /// Service type of <see cref="ISenderReceiverToSignalMapping"/>.
    /// </summary>
    public abstract class SenderReceiverToSignalMappingServiceBase
    {
    }
}
