namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>
    /// Pool access to BaseElemnt.
    /// </summary>
    public interface IBaseElementForPool
    {
        /// <summary>
        /// Calls internal deletion.
        /// </summary>
        /// <remarks>
        /// No checks for referenceholders is done anymore. Direct call to internal deletion without extended logic.
        /// </remarks>
        void CallInternalDeleteForPool();

        /// <summary>
        /// Calls NotifyPropertyChange of BaseElement.
        /// </summary>
        /// <param name="propertyName">PropertyName</param>
        void CallNotifyPropertyChangedForPool(string propertyName);

        /// <summary>
        /// Sets IsDeleted.
        /// </summary>
        /// <param name="value">New value: true, false</param>
        void SetIsDeletedForPool(bool value);
    }
}
