namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// Interface for descriptors for List-Items which can be created
    /// </summary>
    public interface ICreateableListDescriptor : IListDescriptor
    {
        /// <summary>
        /// Create an element and add it to the list
        /// </summary>
        /// <returns>The added instance</returns>
        object AddNew();

        /// <summary>
        /// Check if a new element can be created and added to the list
        /// </summary>
        /// <returns>success on success</returns>
        ElementCheckResult CheckAddNew();

        /// <summary>
        /// Try to create an element and add it to the list
        /// </summary>
        /// <param name="item">The created element on success</param>
        /// <returns>success on success</returns>
        ElementCheckResult TryAddNew(out object item);
    }

    /// <summary>
    /// Interface for descriptors for List-Items which can be created
    /// </summary>
    public interface ICreateableListDescriptor<TListItemInterface> : IListDescriptor<TListItemInterface>
    {
        /// <summary>
        /// Create an element and add it to the list
        /// </summary>
        /// <param name="configure">Whether the new element should be configured or not.</param>
        /// <returns>The added instance</returns>
        TListItemInterface AddNew(bool configure = false);

        /// <summary>
        /// Check if a new element can be created and added to the list
        /// </summary>
        /// <returns>success on success</returns>
        ElementCheckResult CheckAddNew();

        /// <summary>
        /// Try to create an element and add it to the list
        /// </summary>
        /// <param name="item">The created element on success</param>
        /// <param name="configure">Whether the new element should be configured or not.</param>
        /// <returns>success on success</returns>
        ElementCheckResult TryAddNew(out TListItemInterface item, bool configure = false);
    }
}
