/*
 * Defines an entity exception whose message DomainModelMessage.ArFileUriAlreadyExists builds from
 * the given path, the constructor's only argument.
 */
namespace torneTec.SystemDesk.Entities.Exceptions
{
  using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
  using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

  public class ArFileUriAlreadyExistsException : BaseEntityException
  {
    public ArFileUriAlreadyExistsException(string path)
      : base(DomainModelMessage.ArFileUriAlreadyExists(path))
    {
    }
  }
}
