/*
 * Defines an argument-free entity exception whose message comes from
 * DomainModelMessage.ArPathEmptyMessage, the factory ObjectReferenceState.Empty also uses as its
 * message delegate.
 */
namespace torneTec.SystemDesk.Entities.Exceptions
{
  using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
  using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

  public class ArPathEmptyException : BaseEntityException
  {
    public ArPathEmptyException()
      : base(DomainModelMessage.ArPathEmptyMessage())
    {
    }
  }
}
