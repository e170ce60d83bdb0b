/*
 * Handler registered through IDialogContainer.AddDialogEvents; CloseDialog receives the container
 * concerned.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    public interface IDialogEvents
    {
        void CloseDialog(IDialogContainer container);
    }
}
