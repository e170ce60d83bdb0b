/*
 * Defines a sealed entity exception that forwards a caller-supplied RawMessage to
 * BaseEntityException.
 */
namespace torneTec.SystemDesk.Entities.Exceptions
{
  using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
  using torneTec.SystemDesk.Core;

  public sealed class ConstantValueException : BaseEntityException
  {
    public ConstantValueException(RawMessage correspondingMessage)
      : base(correspondingMessage)
    {
    }
  }
}
