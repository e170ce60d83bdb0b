/*
 * Defines an entity exception with no arguments, so its text is always whatever
 * DomainModelMessage.ArFileUriNotAllowed returns.
 */
namespace torneTec.SystemDesk.Entities.Exceptions
{
  using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
  using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

  public class ArFileUriNotAllowedException : BaseEntityException
  {
    public ArFileUriNotAllowedException()
      : base(DomainModelMessage.ArFileUriNotAllowed())
    {
    }
  }
}
