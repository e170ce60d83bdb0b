using System;
using System.ComponentModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Gernic interface for descriptors of derived properties.
    /// </summary>
    public interface IReadOnlyPropertyDescriptor : IBaseDescriptor, INotifyPropertyChanged
    {
        /// <summary>
        /// The value contained by this descriptor.
        /// </summary>
        object Value { get; }

        /// <summary>
        /// The type of the contained value.
        /// </summary>
        Type ValueType { get; }
    }
}
