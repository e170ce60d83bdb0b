/*
 * Defines an entity exception whose message DomainModelMessage.WrongDestinationForDescriptor
 * builds from the destination value, the owner type and the property name, in that order.
 */
namespace torneTec.SystemDesk.Entities.Exceptions
{
  using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
  using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

  public class WrongDestinationForDescriptorException : BaseEntityException
  {
    public WrongDestinationForDescriptorException(string dest, string ownerType, string propertyName)
      : base(DomainModelMessage.WrongDestinationForDescriptor(dest, ownerType, propertyName))
    {
    }
  }
}
