using System.Collections.Generic;
using System.Collections.Specialized;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Interface for the descriptor of a composition/aggregation relation with zero up to n occurrencies of elements of type TListItemInterface.
    /// </summary>
    /// <typeparam name="TListItemInterface">The type of the parts of the aggregation/composition relation.</typeparam>
    public interface IReadOnlyListDescriptor<TListItemInterface> : IBaseDescriptor, IEnumerable<TListItemInterface>, INotifyCollectionChanged
    {
        /// <summary>
        /// The number of elements contained in this descriptor.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Indicates if the specified element is contained by this descriptor.
        /// </summary>
        /// <param name="item">The element to check at.</param>
        bool Contains(TListItemInterface item);
    }
}
