/*
 * Disposable scope returned by IBaseElement.OpenDialog that gathers transaction descriptors,
 * dialog event handlers, delayed element actions, deleted-element ids and a set of tracked entity
 * ids. Containers chain through PreviousDialogContainer, and CommitDialog is a settable flag.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    public interface IDialogContainer : IDisposable
    {
        /// <summary>
        /// Any descriptor that wants to implement the startTransaction behaviour has to be implemented here.
        /// </summary>
        /// <param name="descriptor"></param>
        void AddDescriptor(ITransactionDescriptor descriptor);
        void AddDialogEvents(IDialogEvents events);
        /// <summary>
        /// A transaction descriptor can register as dialog events in place of an IDialogEvents
        /// handler.
        /// </summary>
        void AddDialogEvents(ITransactionDescriptor events);

        bool CommitDialog { get; set; }
        IDialogContainer PreviousDialogContainer { get; }
        bool IsActualContainer(IDialogContainer container);
        HashSet<Guid> GetIdsOfDeletedElements();
        /// <summary>
        /// Each delayed event pairs an element with the action queued for it.
        /// </summary>
        void AddDelayedEvent(KeyValuePair<IBaseElement, Action> delayedEvent);

        void AddElementToDictionary(IEntityId element);
        void AddElementToDictionary(IEnumerable<IEntityId> elements);
        void RemoveElementFromDictionary(IEntityId element);
        void RemoveElementFromDictionary(IEnumerable<IEntityId> elements);
    }
}
