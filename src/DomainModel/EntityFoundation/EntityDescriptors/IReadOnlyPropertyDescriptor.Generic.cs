using System;
using System.ComponentModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// The descriptor of a derived element. This may also be a cached computed element as well.
    /// The actual contained value is stored as generic parameter of this descriptor.
    /// </summary>
    /// <typeparam name="TPropertyInterface">The type of the contained value</typeparam>
    public interface IReadOnlyPropertyDescriptor<out TPropertyInterface> : IBaseDescriptor, INotifyPropertyChanged
    {
        /// <summary>
        /// The value contained by this descriptor.
        /// </summary>
        TPropertyInterface Value { get; }

        /// <summary>
        /// The type of the value contained by this descriptor.
        /// </summary>
        Type ValueType { get; }
    }
}
