using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Interface for the descriptors of aggregation/composition relations, including object reference properties.
    /// </summary>
    public interface IPropertyDescriptor : IBaseDescriptor, INotifyPropertyChanged
    {
        #region Methods

		/// <summary>
		/// Gets a list of creation delegates, that may be used to create instances of the types that are valid for this property.
		/// The delegates construct empty instances that are not added to the property. In contrast to the TryCreateXXX-methods,
		/// they can also be used in hub context to create new elements.
		/// </summary>
		IEnumerable<ICreationDelegate> CreateableTypes { get; }

        /// <summary>
        /// The value contained by this descriptor. May be of any type.
        /// </summary>
        object GetValue { get; }

        /// <summary>
        /// Checks if the element specified can be retrieved by the corresponding get-operation.
        /// </summary>
        /// <returns></returns>
        ElementCheckResult CheckGet();

        /// <summary>
        /// Tries to retrieve the element specified from this property descriptor. If the get-operation fails the ValueType.Empty is contained as out-parameter.
        /// </summary>
        /// <param name="value">The value contained by this descriptor</param>
        /// <returns>false if the get-operation fails.</returns>
        ElementCheckResult TryGet(out object value);

        /// <summary>
        /// Removes the aggregated item respectively unsets the reference from this descriptor. The operation may fail due to constraints of the target model.
        /// </summary>
        void Clear();

        /// <summary>
        /// Removes the aggregated item respectively unsets the reference from this descriptor if possible.
        /// </summary>
        ElementCheckResult TryClear();

        /// <summary>
        /// Checks if the element can be cleared.
        /// </summary>
        ElementCheckResult CheckClear();

        /// <summary>
        /// Indicates if this property is mandatory in AUTOSAR. See also AUTOSAR_TPS_SystemTemplate (Formulas and Constants).
        /// </summary>
        bool IsMandatory { get; }

        #endregion
    }
}
