// Written from its callers: the service type that TypeServiceEntityAttribute names on ISenderReceiverToSignalGroupMapping; the callers use only the type.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    /// <summary>
    /// Service type of <see cref="ISenderReceiverToSignalGroupMapping"/>.
    /// </summary>
    public abstract class SenderReceiverToSignalGroupMappingServiceBase
    {
    }
}
