using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    public static class BaseElementStatic
    {
        /// <summary>
        /// This event is invoked before deleting an element.
        /// Add an event handler to this event to handle the request by
        /// - displaying a dialog that shows the dependencies (see <see cref="DeletionConfirmationProperties"/>) and
        ///   requests confirmation from the user or
        /// - deleting the specified dependencies automatically.
        /// </summary>
        public static event EventHandler<DeletionConfirmationProperties> DeletionConfirmationRequested;

        /// <summary>
        /// It has to be called by each element, before it is going to be deleted.
        /// </summary>
        public static void RequestDeletionConfirmation(object sender, DeletionConfirmationProperties deletionConfirmationProperties)
        {
            // With no subscriber, deletion is confirmed automatically, so non-interactive use
            // never blocks.
            if (DeletionConfirmationRequested != null)
            {
                // Handlers are expected to set DeletionConfirmed on the shared properties object;
                // if several handlers are attached, the last one to write wins.
                DeletionConfirmationRequested(sender, deletionConfirmationProperties);
            }
            else
            {
                // Only this branch sets the flag; when a handler is attached, the value it leaves
                // in place is the result.
                deletionConfirmationProperties.DeletionConfirmed = true;
            }
        }
    }
}
