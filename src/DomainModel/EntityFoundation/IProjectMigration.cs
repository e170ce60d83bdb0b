using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>
    /// Handling migration within the project
    /// </summary>
    public interface IProjectMigration
    {
        /// <summary>
        /// Sets sorting of children of given element owner, basing on stored data of SortingElement.
        /// </summary>
        /// <param name="customSortingElement">Data containing information about stored sorting.</param>
        void SetSortingOfChildren(ICustomSortingElement customSortingElement);
        /// <summary>
        /// Sortings read from the stored project, to be applied again through SetSortingOfChildren.
        /// </summary>
        IEnumerable<ICustomSortingElement> GetSortingElements();

        /// <summary>
        /// Gets all ComboBoxSelectionElements that could be read from the pre-4.5 SDP
        /// </summary>
        /// <returns></returns>
        IEnumerable<IComboBoxSelectionElement> GetComboBoxSelectionElements();
        /// <summary>
        /// Applies a selection read during migration, in the same way SetSortingOfChildren applies
        /// a sorting.
        /// </summary>
        void SetComboBoxSelectionElement(IComboBoxSelectionElement comboBoxSelectionElement);

        /// <summary>
        /// Remove elements that were only needed for migration
        /// </summary>
        void CleanUpMigration();
    }
}
