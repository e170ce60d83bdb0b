using System.Collections.Specialized;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Interface for the non generic read only list descriptor.
    /// </summary>
    public interface IReadOnlyListDescriptor : IBaseDescriptor, INotifyCollectionChanged
    {
        /// <summary>
        /// The number of elements contained in this descriptor.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Indicates if the specified element is contained by this descriptor.
        /// </summary>
        /// <param name="item">The element to check at.</param>
        bool Contains(object item);
    }
}
