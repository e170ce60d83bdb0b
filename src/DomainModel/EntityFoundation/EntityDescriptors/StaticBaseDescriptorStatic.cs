#nullable enable

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System.Collections.Specialized;
    using System.ComponentModel;

    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// This is a class simply derived from <see cref="PropertyChangedEventArgs"/> and is used when
    /// the  <see cref="INotifyPropertyChanged"/> interface is implemented.
    /// </summary>
    public class StaticPropertyChangedEventArgs : PropertyChangedEventArgs
    {
        /// <summary>
        /// Creates an instance of <see cref="StaticPropertyChangedEventArgs"/>.
        /// </summary>
        /// <param name="propertyName">Indicates the propertyName that was changed.</param>
        /// <param name="owner">Indicates the owner of the changing.</param>
        /// <param name="baseDescriptorStatic">Indicates the static corresponding to owner.</param>
        public StaticPropertyChangedEventArgs(string propertyName, IBaseElement owner,
            IBaseDescriptorStatic baseDescriptorStatic)
            : base(propertyName)
        {
            // Both values are stored as passed; null is not rejected here.
            this.BaseDescriptorStatic = baseDescriptorStatic;
            this.Owner = owner;
        }

        /// <summary>
        /// Reference to the respective static.
        /// </summary>
        public IBaseDescriptorStatic BaseDescriptorStatic { get; }

        /// <summary>
        /// Gets the object which owns the changed property.
        /// </summary>
        public IBaseElement Owner { get; }
    }

    /// <summary>
    /// This is a class simply derived from <see cref="NotifyCollectionChangedEventArgs"/> and is used when
    /// the property get a <see cref="INotifyCollectionChanged.CollectionChanged"/> event.
    /// The raising  of the event is forwarded to the dscriptionInterface of the underlying element that owns the list.
    /// </summary>
    public class StaticListChangedEventArgs : NotifyCollectionChangedEventArgs
    {
        /// <summary>
        /// Creates an instance of <see cref="StaticListChangedEventArgs"/>.
        /// </summary>
        /// <param name="action">Indicates the action applied to the list.</param>
        /// <param name="changedItem">Indicates the item which was changed.</param>
        /// <param name="owner">Indicates the owner of the list.</param>
        /// <param name="baseDescriptorStatic">Indicates the static corresponding to the owner.</param>
        public StaticListChangedEventArgs(NotifyCollectionChangedAction action, object changedItem, IBaseElement owner,
            IBaseDescriptorStatic baseDescriptorStatic)
        : base(action, changedItem)
        {
            // Same as the property variant; the changed item goes to the base class, which exposes
            // it through NewItems or OldItems according to the action.
            this.BaseDescriptorStatic = baseDescriptorStatic;
            this.Owner = owner;
        }

        /// <summary>
        /// Reference to the respective static.
        /// </summary>
        public IBaseDescriptorStatic BaseDescriptorStatic { get; private set; }

        /// <summary>
        /// Gets the object which owns the changed property.
        /// </summary>
        public IBaseElement Owner { get; private set; }
    }
}
