using System;
using System.ComponentModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// The genereic interface for primitive descriptors. It's not allowed to use the interface itself, instead,
    /// IPrimitiveDescriptor<typeparamref name="TValueType"/> is to be used with the corresponding primitive type as its type.
    /// </summary>
    public interface IPrimitiveDescriptor : IBaseDescriptor, INotifyPropertyChanged
    {
        #region Methods

        /// <summary>
        /// Gets the value of the primitive.
        /// </summary>
        object GetValue();

        /// <summary>
        /// Sets the primitive to the value specified.
        /// </summary>
        /// <param name="value">The new value of the primitive.</param>
        void Set(object value);

        /// <summary>
        /// Checks if the element specified can be set.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        ElementCheckResult CheckSet(object value);


		/// <summary>
		/// Sets the primitive to the value specified, if possible. This may fail due to constant restrictions for this primitive.
		/// </summary>
		/// <param name="value">The new value of the primitive.</param>
        ElementCheckResult TrySet(object value);

        /// <summary>
        /// Gets the type of the value contained by the primitive.
        /// </summary>
        Type ValueType { get; }

        /// <summary>
        /// Indicates if this primitive is mandatory in AUTOSAR. See also AUTOSAR_TPS_SystemTemplate (Formulas and Constants).
        /// </summary>
        bool IsMandatory { get; }

        #endregion
    }
}
