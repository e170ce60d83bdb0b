namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;

    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// A lsit/collection descriptor - may be based on many data colleciton structures implemented in the data implementations
    /// </summary>
    public interface IListDescriptor : IBaseDescriptor, INotifyCollectionChanged, IEnumerable
    {
        /// <summary>
        /// Gets the create delegates we implement
        /// </summary>
        IEnumerable<ICreationDelegate> CreateableTypes { get; }

        /// <summary>
        /// Check whether removal of all elements form this list is possible
        /// </summary>
        ElementCheckResult CheckClear();

        /// <summary>
        /// Remove all elements from this list if possible
        /// </summary>
        /// <returns>Whether removing all elements is possible</returns>
        ElementCheckResult TryClear();

        /// <summary>
        /// Remove all elements from this list
        /// </summary>
        void Clear();

        /// <summary>
        /// Check whether removal of an element of this list is possible
        /// </summary>
        /// <param name="item">Element to remove</param>
        /// <returns>Whether removing this element is possible</returns>
        ElementCheckResult CheckRemove(object item);

        /// <summary>
        /// Try to remove an element from this list
        /// </summary>
        /// <param name="item">Element to remove</param>
        /// <returns>Whether removing this element is possible</returns>
        ElementCheckResult TryRemove(object item);

        /// <summary>
        /// Remove an element from this list
        /// </summary>
        /// <param name="item">Element to remove</param>
        /// <returns>True if element was sucessfully removed from the collection, otherwise false.</returns>
        bool Remove(object item);

        /// <summary>
        /// Get the number of elements in this list
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Checks if the element exists
        /// </summary>
        /// <param name="item">The element</param>
        /// <returns>True if element exists, otherwise false</returns>
        bool Contains(object item);

        /// <summary>
        /// Get the max. number of elements in the list (from config)
        /// </summary>
        byte MaxOccurrence { get; }

        /// <summary>
        /// Get the min. number of elements in the list (from config)
        /// </summary>
        byte MinOccurrence { get; }

        /// <summary>
        /// Gets the index of the give element.
        /// </summary>
        /// <param name="item">The element to get the index.</param>
        /// <returns>The position of the node or -1 if not found in the list.</returns>
        int IndexOf(object item);

        /// <summary>
        /// Try to move an element in a list to a given position 
        /// </summary>
        /// <param name="item">The element to move</param>
        /// <param name="toIndex">Index to move to</param>
        /// <returns>True if move is possible</returns>
        ElementCheckResult TryMove(object item, int toIndex);

        /// <summary>
        /// gets or sets a flag a the default property setting
        /// </summary>
        bool IsDefaultSorting { get; set; }

        /// <summary>
        /// gets or sets a flag a the default property setting
        /// </summary>
        bool IsOrdered { get; }
    }

    /// <summary>
    /// A list/collection descriptor for elements of a specific type
    /// </summary>
    /// <typeparam name="TListItemInterface"></typeparam>
    public interface IListDescriptor<TListItemInterface> : IBaseDescriptor, IEnumerable<TListItemInterface>, IEnumerable, INotifyCollectionChanged
    {
        /// <summary>
        /// Get the number of elements in this list
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Check whether removal of all elements form this list is possible
        /// </summary>
        ElementCheckResult CheckClear();

        /// <summary>
        /// Remove all elements from this list if possible
        /// </summary>
        /// <returns>Whether removing all elements is possible</returns>
        ElementCheckResult TryClear();

        /// <summary>
        /// Remove all elements from this list
        /// </summary>
        void Clear();

        /// <summary>
        /// Check whether removal of an element of this list is possible
        /// </summary>
        /// <param name="item">Element to remove</param>
        /// <returns>Whether removing this element is possible</returns>
        ElementCheckResult CheckRemove(TListItemInterface item);

        /// <summary>
        /// Remove an element from this list
        /// </summary>
        /// <param name="item">The element to remove</param>
        /// <returns>Whether removal of element is possible</returns>
        ElementCheckResult TryRemove(TListItemInterface item);

        /// <summary>
        /// Remove an element from this list
        /// </summary>
        /// <param name="item">The element to remove</param>
        /// <returns>Whether element was successfully removed.</returns>
        bool Remove(TListItemInterface item);

        /// <summary>
        /// Checks if the element exists
        /// </summary>
        /// <param name="item">The element</param>
        /// <returns>True if element exists, otherwise false</returns>
        bool Contains(TListItemInterface item);

        /// <summary>
        /// Get the max. number of elements in the list (from config)
        /// </summary>
        byte MaxOccurrence { get; }

        /// <summary>
        /// Get the min. number of elements in the list (from config)
        /// </summary>
        byte MinOccurrence { get; }

        /// <summary>
        /// Gets the index of the give element.
        /// </summary>
        /// <param name="item">The element to get the index.</param>
        /// <returns>The position of the node or -1 if not found in the list.</returns>
        int IndexOf(TListItemInterface item);

        /// <summary>
        /// Try to move an element in a list to a given position 
        /// </summary>
        /// <param name="item">The element to move</param>
        /// <param name="toIndex">Index to move to</param>
        /// <returns>True if move is possible</returns>
        ElementCheckResult TryMove(TListItemInterface item, int toIndex);

        /// <summary>
        /// gets or sets a flag a the default property setting
        /// </summary>
        bool IsDefaultSorting { get; set; }

        /// <summary>
        /// gets or sets a flag a the default property setting
        /// </summary>
        bool IsOrdered { get; }
    }
}
