namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System.Collections.Generic;

    /// <summary>
    /// Delered deletion handling interface, qed 612501.
    /// </summary>
    /// <remarks>
    /// Elements that implement this interface execute a specific handling on their GetDeletionDependencies. 
    /// This enables the interface holders to provide an method that shows elements that should be deleted recursive to 
    /// it on "Deleting Objects".
    /// Background on 618966: A ValuePart in a custom Autosar file needs to bee deleted, otherwise the ECU configuration
    /// isn't valid anymoure because it still refers to a config definition which doesn't exist anymore.
    /// </remarks>
    public interface ISupportsDependencyDeletion : IEntityId
    {
        /// <summary>
        /// Gets the deletion dependencies.
        /// </summary>
        /// <returns>Returns the AUTOSAR objects that ar deleted recursive because of
        /// the fact that this object is deleted.</returns>
        IEnumerable<IBaseElement> GetDeletionDependencies();
    }
}
