// Written from its callers: the service type that TypeServiceEntityAttribute names on IDataMapping; the callers use only the type.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    /// <summary>
    /// Service type of <see cref="IDataMapping"/>.
    /// </summary>
    public abstract class DataMappingServiceBase
    {
    }
}
