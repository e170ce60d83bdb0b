/*
 * Confirmation choice for IProject.DeleteElementsForComfortableAccess, which defaults to OnDemand.
 */
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    public enum DeletionConfirmationMode
    {
        OnDemand,
        Force,
        Suppress
    }
}
