using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Interface for the descriptor of a to-many-object-reference.
    /// The generic type declares the type of AUTOSAR element that is referenced from instances of the parent element.
    /// </summary>
    /// <typeparam name="TListItemInterface">The type of the referenced element.</typeparam>
    public interface IORListDescriptor<TListItemInterface> :
        IListDescriptor<TListItemInterface>
        where TListItemInterface : IBaseElement
    {
        #region Methods

        /// <summary>
        /// Adds an object of a specified type to this descriptor. The operation may fail if the specified object cannot be added due to constraints of
        /// the target model.
        /// </summary>
        /// <param name="item">The object to add to this descriptor.</param>
        void Add(TListItemInterface item);

        /// <summary>
        /// Checks if the element specified can be added to the list.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        ElementCheckResult CheckAdd(TListItemInterface item);

        /// <summary>
        /// Adds an object of a specified type to this descriptor. It's assumed that this object can be added but in contrast to
        /// AddAs. The operation fails silently if the specified object is not on the list of possible destinations. 
        /// </summary>
        /// <param name="item">The object to add.</param>
        ElementCheckResult TryAdd(TListItemInterface item);

        /// <summary>
        /// All AUTOSAR-related data about the references represented by this descriptor.
        /// </summary>
        IEnumerable<ObjectReferenceState> AUTOSARReferences { get; }

        /// <summary>
        /// Removes an object of a specified type from this descriptor. The operation may fail if the specified object is not on the list or not removable due to model constraints.
        /// </summary>
        /// <param name="state">The object to remove from this descriptor.</param>
        ElementCheckResult TryRemove(ObjectReferenceState state);

        #endregion

        /// <summary>
        /// Collection of possible destinations as Autosar Path. TryAdd() must not fail for this paths.
        /// </summary>
        IEnumerable<string> PossibleDests { get; }
    }
}
