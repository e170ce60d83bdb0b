/*
 * Exception whose message the interface-layer message helper builds from two owner and element
 * name pairs, then hands to the base entity exception.
 */
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.Communication.Exceptions;

public sealed class OwnersOfTypeAreNotIdenticallyException : BaseEntityException
{
    /// <summary>
    /// Arguments go to the message helper in this order: first owner, first element, second owner,
    /// second element.
    /// </summary>
    public OwnersOfTypeAreNotIdenticallyException(string firstOwner, string firstElement, string secondOwner,
        string secondElement) : base(InterfaceLayerMessages.OwnersOfTypeAreNotIdenticallyMessage(
        firstOwner, firstElement, secondOwner, secondElement))
    {
    }
}
