using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// The interface of the descriptor of a 0-to-n-element relations between a parent-element and primitive objects.
    /// </summary>
    /// <typeparam name="TValueType">The type of the primitive items in this list.</typeparam>
    public interface IPrimitiveListDescriptor<TValueType> :
        IListDescriptor<TValueType>
    {
        /// <summary>
        /// Checks if the item specified can be added to the list.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        ElementCheckResult CheckAdd(TValueType item);

        /// <summary>
        /// Adds a primitive item to this descriptor, if possible. This may fail due to constant restrictions of the list.
        /// </summary>
        /// <param name="item">The primitive to add.</param>
        ElementCheckResult TryAdd(TValueType item);

        /// <summary>
        /// Adds a primitive item to this descriptor. The add operation must not fail. Otherwise an exception is thrown.
        /// </summary>
        /// <param name="item">The primitive to add.</param>
        void Add(TValueType item);
    }
}
