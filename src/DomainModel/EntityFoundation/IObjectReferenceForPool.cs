namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>
    /// Pool access to ObjectReference.
    /// </summary>
    public interface IObjectReferenceForPool
    {
        /// <summary>
        /// Calls target notify.
        /// </summary>
        void CallTargetNotifyDeletedForPool();

        /// <summary>
        /// Calls referenceholder notify.
        /// </summary>
        void CallNotifyReferenceDeletedForPool();
    }
}
