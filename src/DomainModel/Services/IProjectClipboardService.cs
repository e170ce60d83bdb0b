using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.Services
{
    /// <summary>
    /// Interface for the project clipboard.
    /// </summary>
    public interface IProjectClipboardService
    {
        #region Methods

        /// <summary>
        /// Retrieves the element set from the clipboard if the actual element set contains any valid element.
        /// </summary>
        IDictionary<System.Guid, IBaseElement> GetData();

        /// <summary>
        /// Stores the single element specified in the clipboard.
        /// </summary>
        void SetData(IBaseElement data);

        /// <summary>
        /// Stores the element set specified in the clipboard.
        /// </summary>
        /// <param name="data">The element set to store in the clipboard.</param>
        void SetData(IEnumerable<IBaseElement> data);

        /// <summary>
        /// Removes all valid elements stored in the clipboard.
        /// </summary>
		void ClearData();

        #endregion
    }
}
