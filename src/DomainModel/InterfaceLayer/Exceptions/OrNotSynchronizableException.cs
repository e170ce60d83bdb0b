/*
 * Defines an entity exception whose text comes from DomainModelMessage.OrNotSynchronizableMessage,
 * which receives the three constructor arguments in the same order.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
	public class OrNotSynchronizableException : BaseEntityException
	{
    /// <summary>
    /// Internal, so only code in this assembly can construct the exception.
    /// </summary>
    internal OrNotSynchronizableException(string referencingEntity, string linkInfo, string targetEntityName)
      : base(DomainModelMessage.OrNotSynchronizableMessage(referencingEntity, linkInfo, targetEntityName))
    {
    }   
	}
}
