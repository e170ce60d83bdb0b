/*
 * Defines a sealed entity exception whose message comes from
 * DomainModelMessage.OwnersOfTypeAreNotIdenticallyMessage, fed with two owner and element pairs.
 */
namespace torneTec.SystemDesk.Entities.Communication.Exceptions
{
  using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
  using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

  public sealed class OwnersOfTypeAreNotIdenticallyException : BaseEntityException
  {
    /// <summary>
    /// The first owner and element precede the second pair, and all four strings pass through
    /// unchanged.
    /// </summary>
    public OwnersOfTypeAreNotIdenticallyException(string firstOwner, string firstElement, string secondOwner, string secondElement)
      : base(DomainModelMessage.OwnersOfTypeAreNotIdenticallyMessage(firstOwner, firstElement, secondOwner, secondElement))
    {
    }
  }
}
