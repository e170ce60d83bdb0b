namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// Elements that open a namespace of their own: the names of the elements they own are unique
    /// within them (ElementNameHelper walks up the owners to the nearest one).
    /// </summary>
    public interface IAmANamespace : IBaseElement
    {
    }
}
