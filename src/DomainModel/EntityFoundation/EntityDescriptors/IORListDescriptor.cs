using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Interface for the generic object reference list.
    /// </summary>
    public interface IORListDescriptor : IListDescriptor
    {
        #region Methods
        /// <summary>
        /// Adds an object of a specified type to this descriptor. If the add operation causes a valid change of the target model an exception is thrown otherwise.
        /// </summary>
        /// <param name="item">The element to add to the descriptor.</param>
        void Add(object item);

        /// <summary>
        /// Checks if the element specified can be added to the list.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        ElementCheckResult CheckAdd(object item);
        
        /// <summary>
        /// Adds an object of a specified type to this descriptor. The operation fails silently if the specified object is not on the list of possible destinations or is not of a sustainable type.
        /// </summary>
        /// <param name="item">The element to add.</param>
        ElementCheckResult TryAdd(object item);

        /// <summary>
        /// The generic type that the object reference descriptor must have
        /// The type is:
        /// - Always derived from IAutosarObject
        /// - An interface if instances can have different concrete types
        /// - A concrete type if all instances must have this type 
        /// 
        /// Hint: In contrast to the type of the items in a one-to-many relation, the type of the many-to-one object references
        /// is not always equal. If the AUTOSAR source model defines a reference (object reference) of type X, it is allowed to put
        /// a reference of type Y derived from X.
        /// </summary>
        Type ORefType { get; }

        /// <summary>
        /// All AUTOSAR-related data about the references represented by this descriptor.
        /// </summary>
        IEnumerable<ObjectReferenceState> AUTOSARReferences { get; }

        /// <summary>
        /// Removes an object of a specified type from this descriptor. The operation may fail if the specified object is not on the list or not removable due to model constraints.
        /// </summary>
        /// <param name="state">The element to remove from this object reference list.</param>
        ElementCheckResult TryRemove(ObjectReferenceState state);
        #endregion

        /// <summary>
        /// Collection of possible destinations as Autosar Path. TryAdd() must not fail for this paths.
        /// </summary>
        IEnumerable<string> PossibleDests { get; }
    }
}
