/*
 * Defines a sealed entity exception that passes the given RawMessage on to BaseEntityException.
 */
namespace torneTec.SystemDesk.Entities.Exceptions
{
  using torneTec.SystemDesk.Core;
  using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;

  public sealed class InvalidCategoryException : BaseEntityException
  {
    public InvalidCategoryException(RawMessage message)
      : base(message)
    {
    }
  }
}
