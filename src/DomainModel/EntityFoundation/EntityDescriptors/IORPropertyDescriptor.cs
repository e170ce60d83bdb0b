using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Interface for the generic descriptor of an object reference (n-to-1-relation.
    /// </summary>
    public interface IORPropertyDescriptor : IPropertyDescriptor, INotifyPropertyChanged
    {
        #region Methods

        /// <summary>
        /// Sets the value of this descriptor to the object value specified.
        /// </summary>
        /// <param name="value">The value to set this descriptor to. Passing null is allowed in case of 0-to-1 object references to unset the reference, otherwise an exception is thrown</param>
        void Set(object value);

        /// <summary>
        /// Checks if the element specified can be set.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        ElementCheckResult CheckSet(object value);
        
		/// <summary>
		/// Sets the value of this descriptor to the object value specified, if possible. If the set operation must fail, for example when the value does not match constant restrictions
        /// this operation fails silently.
		/// </summary>
		/// <param name="value">The value to be set for this descriptor. Passing null is allowed in case of 0-to-1 object references to unset the reference.</param>
        ElementCheckResult TrySet(object value);

        /// <summary>
        /// The generic type that the object reference descriptor must have
        /// The type is:
        /// - Always derived from IAutosarObject
        /// - An interface if instances can have different concrete types
        /// - A concrete type if all instances must have this type 
        /// </summary>
        Type ORefType { get; }

        /// <summary>
        /// All AUTOSAR-related data about the reference represented by this descriptor.
        /// </summary>
        ObjectReferenceState AUTOSARReference { get; }

        #endregion

        /// <summary>
        /// Collection of possible destinations as Autosar Path. TrySet() must not fail for this paths.
        /// </summary>
        IEnumerable<string> PossibleDests { get; }
    }
}
