using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Interface for a generic list of primitive items of no specific type.
    /// Currently primitives of type boolean, int, double, string and IdentifiableRef are supported.
    /// </summary>
    public interface IPrimitiveListDescriptor : IListDescriptor
    {
		/// <summary>
		/// Checks if the item specified can be added to the list.
		/// </summary>
		/// <param name="item"></param>
		/// <returns></returns>
		ElementCheckResult CheckAdd(object item);

        /// <summary>
        /// Adds a primitive to the list, if the item type is supported.
        /// </summary>
        ElementCheckResult TryAdd(object item);

        /// <summary>
        /// Adds a primitive to the list. If the add operation cannot be performed an exception is thrown.
        /// </summary>
        void Add(object item);

        /// <summary>
        /// Gets the type of the primitives contained in this list descriptor.
        /// Currently primitives of type boolean, int, double and string are supported.
        /// </summary>
        Type ValueType { get; }
    }
}
