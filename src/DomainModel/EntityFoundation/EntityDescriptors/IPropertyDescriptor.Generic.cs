using System;
using System.Linq;
using System.ComponentModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Encapsulates an aggregation/composition Relation. The generic type parameter declares the type of the aggregated element instances.
    /// </summary>
    /// <typeparam name="TPropertyInterface">The type of the aggregated element instances</typeparam>
    public interface IPropertyDescriptor<TPropertyInterface> : IBaseDescriptor, INotifyPropertyChanged
    {
        #region Methods

        /// <summary>
        /// Checks if the element specified can be retrieved by the corresponding get-operation.
        /// </summary>
        /// <returns></returns>
        ElementCheckResult CheckGet();

        /// <summary>
        /// The value contained by this property descriptor.
        /// </summary>
        TPropertyInterface Value { get; }

        /// <summary>
        /// Tries to retrieve the element specified from this property descriptor. If the get-operation fails the ValueType.Empty is contained as out-parameter.
        /// </summary>
        /// <param name="value">The value contained by this descriptor</param>
        /// <returns>false if the get-operation fails.</returns>
        ElementCheckResult TryGet(out TPropertyInterface value);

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
