using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Defines the interface for the transaction descriptor. Such a descriptor realizes a transaction that may be used as event dialog for performing state-less transactions.
    /// </summary>
    public interface ITransactionDescriptor
    {
        #region Methods

        /// <summary>
        /// Commits all operations performed for the target model contained by the dialog container specified.
        /// </summary>
        void CommitDialog(IDialogContainer dc);

        /// <summary>
        /// Rolls all operations performed back for the target model contained by the dialog container specified.
        /// </summary>
        void RollbackDialog(IDialogContainer dc);

        /// <summary>
        /// Removes the events added to the dialog contained by the dialog container specified.
        /// </summary>
        void RemoveEvents(IDialogContainer dc);

        #endregion
    }
}
