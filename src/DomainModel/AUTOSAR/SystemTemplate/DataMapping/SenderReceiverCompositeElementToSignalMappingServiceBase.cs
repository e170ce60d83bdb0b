// Written from its callers: the service type that TypeServiceEntityAttribute names on ISenderReceiverCompositeElementToSignalMapping; the callers use only the type.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    /// <summary>
    /// Service type of <see cref="ISenderReceiverCompositeElementToSignalMapping"/>.
    /// </summary>
    public abstract class SenderReceiverCompositeElementToSignalMappingServiceBase
    {
    }
}
