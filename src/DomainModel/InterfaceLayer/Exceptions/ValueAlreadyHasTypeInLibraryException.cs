/*
 * Defines a sealed entity exception whose message
 * DomainModelMessage.ValueAlreadyHasTypeInLibraryMessage builds from two name and link-info pairs,
 * one for the value and one for the type.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
  public sealed class ValueAlreadyHasTypeInLibraryException : BaseEntityException
  {
    /// <summary>
    /// The value's pair comes first, then the type's pair, matching the factory's parameter order.
    /// </summary>
    public ValueAlreadyHasTypeInLibraryException(string valueName, string valueLinkInfo, string typeName, string typeLinkInfo)
      : base(DomainModelMessage.ValueAlreadyHasTypeInLibraryMessage(valueName, valueLinkInfo, typeName, typeLinkInfo))
    {
    }
  }
}
