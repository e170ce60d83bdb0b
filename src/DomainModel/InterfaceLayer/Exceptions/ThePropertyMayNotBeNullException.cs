/*
 * Defines a sealed entity exception whose message is built by
 * DomainModelMessage.ThePropertyMayNotBeNullMessage from the property name, a link to its owner
 * and link info.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
	public sealed class ThePropertyMayNotBeNullException : BaseEntityException
	{
    /// <summary>
    /// Public, unlike the internal constructor of the neighbouring exception, so any assembly may
    /// raise it.
    /// </summary>
    public ThePropertyMayNotBeNullException(string propertyName, string linkToPropertyOwner, string linkInfo)
      : base(DomainModelMessage.ThePropertyMayNotBeNullMessage(propertyName, linkToPropertyOwner, linkInfo))
    {
    }
	}
}
