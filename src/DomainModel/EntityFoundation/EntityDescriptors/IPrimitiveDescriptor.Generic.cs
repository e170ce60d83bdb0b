using System.ComponentModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// The interface for a descriptor of a primitive type property. Currently, primitives of type boolean, int, string and double are supported.
    /// </summary>
    /// <typeparam name="TValueType">The type of the primitive.</typeparam>
    public interface IPrimitiveDescriptor<TValueType> : IBaseDescriptor, INotifyPropertyChanged
    {
        #region Methods

        /// <summary>
        /// Gets the value of the primitive.
        /// </summary>
        TValueType Value { get; }

        /// <summary>
        /// Sets the primitive to the value specified.
        /// </summary>
        /// <param name="value">The new value of the primitive.</param>
        void Set(TValueType value);


        /// <summary>
        /// Checks if the element specified can be set.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        ElementCheckResult CheckSet(TValueType value);


		/// <summary>
		/// Sets the primitive to the value specified, if possible. This may fail due to constant restrictions for this primitive.
		/// </summary>
		/// <param name="value">The new value of the primitive.</param>
        ElementCheckResult TrySet(TValueType value);

        /// <summary>
        /// Indicates if this primitive is mandatory in AUTOSAR. See also AUTOSAR_TPS_SystemTemplate (Formulas and Constants).
        /// </summary>
        bool IsMandatory { get; }

        #endregion
    }
}
