/*
 * Defines an entity exception with no arguments, so its message is always the result of
 * DomainModelMessage.ShortNameNotWritable.
 */
namespace torneTec.SystemDesk.Entities.Exceptions
{
  using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
  using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

  public class ShortNameNotWritableException : BaseEntityException
  {
   public ShortNameNotWritableException()
      : base(DomainModelMessage.ShortNameNotWritable())
    {
    }
  }
}
