// Written from its callers: the service type that TypeServiceEntityAttribute names on IIndexedArrayElement; the callers use only the type.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    /// <summary>
    /// Service type of <see cref="IIndexedArrayElement"/>.
    /// </summary>
    public abstract class IndexedArrayElementServiceBase
    {
    }
}
