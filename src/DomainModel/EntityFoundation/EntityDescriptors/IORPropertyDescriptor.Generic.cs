using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Encapsulates the "one-to-one-relation" of type TPropertyInterface.
    /// </summary>
    /// <typeparam name="TPropertyInterface">The type of the target element</typeparam>
    public interface IORPropertyDescriptor<TPropertyInterface> :
        IPropertyDescriptor<TPropertyInterface>
        where TPropertyInterface : IBaseElement
    {
        #region Methods

        /// <summary>
        /// Sets the value of the property, if possible. It's assumed that the destination element is valid at this point.
        /// </summary>
        /// <param name="value">The value to set the property to. Passing null is allowed in case of 0-to-1 object references to unset the reference, otherwise an exception is thrown.</param>
        void Set(TPropertyInterface value);

        /// <summary>
        /// Checks if the passed value can be set.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        ElementCheckResult CheckSet(TPropertyInterface value);
        
		/// <summary>
		/// Sets the value of the property, if possible. It's assumed that the destination element is valid at this point. If the set operation fails due to constant restriction this method does nothing.
		/// </summary>
		/// <param name="value">The value to set the property to. Passing null is allowed in case of 0-to-1 object references to unset the reference</param>
        ElementCheckResult TrySet(TPropertyInterface value);
        #endregion

        /// <summary>
        /// All AUTOSAR-related data about the reference represented by this descriptor.
        /// </summary>
        ObjectReferenceState AUTOSARReference { get; }

        /// <summary>
        /// Returns the referenced element cast to TType, a class type derived from IBaseElement, so
        /// callers can reach a concrete or more derived interface without casting Value themselves.
        /// </summary>
        TType ValueAs<TType>() where TType : class, IBaseElement;

        /// <summary>
        /// Collection of possible destinations as Autosar Path. TrySet() must not fail for this paths.
        /// </summary>
        IEnumerable<string> PossibleDests { get; }
    }
}
