/*
 * Defines an entity exception that forwards a caller-built RawMessage to the BaseEntityException
 * constructor.
 */
namespace torneTec.SystemDesk.Entities.Exceptions
{
  using torneTec.SystemDesk.Core;
  using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;

  public class CompositionSwComponentException : BaseEntityException
  {
    public CompositionSwComponentException(RawMessage message)
      : base(message)
    {
    }
  }
}
