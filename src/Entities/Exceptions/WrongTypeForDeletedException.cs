/*
 * Defines an entity exception whose string message is the element's text followed by a fixed
 * literal.
 */
namespace torneTec.SystemDesk.Entities.Exceptions
{
  using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

  public class WrongTypeForDeletedException : BaseEntityException
  {
    /// <summary>
    /// Concatenation uses the element's ToString, and a null element contributes an empty string.
    /// </summary>
    public WrongTypeForDeletedException(IBaseElement element)
      : base(element + "is not allowed as Deleted-handler.")
    {
    }
  }
}
