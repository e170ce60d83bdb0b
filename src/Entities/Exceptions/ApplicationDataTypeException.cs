/*
 * Defines an entity exception that takes an already built RawMessage and hands it to the
 * BaseEntityException constructor.
 */
namespace torneTec.SystemDesk.Entities.Exceptions
{
  using torneTec.SystemDesk.Core;
  using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;

  public class ApplicationDataTypeException : BaseEntityException
  {
    public ApplicationDataTypeException(RawMessage message)
      : base(message)
    {
    }   
  }
}
