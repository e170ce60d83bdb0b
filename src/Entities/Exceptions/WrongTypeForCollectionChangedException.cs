/*
 * Defines an entity exception built from a plain string rather than a RawMessage: the element's
 * text, then a fixed literal.
 */
namespace torneTec.SystemDesk.Entities.Exceptions
{
  using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

  public class WrongTypeForCollectionChangedException : BaseEntityException
  {
    /// <summary>
    /// Concatenation calls the element's ToString, and a null element adds nothing, leaving only
    /// the literal.
    /// </summary>
    public WrongTypeForCollectionChangedException(IBaseElement element)
      : base(element + "is not allowed as CollectionChanged-handler.")
    {
    }
  }
}
