/*
 * Collection-change event arguments that also carry the element whose collection changed and the
 * descriptor of that member, so handlers can tell which owner and member a change belongs to.
 */
using System.Collections.Specialized;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    public sealed class PropagateCollectionChangedEventArgs : NotifyCollectionChangedEventArgs, IPropagateChangedEventArgs
    {
        /// <summary>
        /// The single-item base constructor accepts only Add, Remove or Reset (Reset only with a
        /// null item) and throws ArgumentException otherwise.
        /// </summary>
        public PropagateCollectionChangedEventArgs(NotifyCollectionChangedAction action, object changedItem, IBaseElement owner, IBaseDescriptor baseDescriptor)
            : base(action, changedItem)
        {
            BaseDescriptor = baseDescriptor;
            Owner = owner;
            Item = changedItem;
        }

        public IBaseDescriptor BaseDescriptor { get; }
        public IBaseElement Owner { get; }
        public object Item { get; }

        public string PropertyName
        {
            get
            {
                // Null when no descriptor was passed, because the name is read from the descriptor
                // rather than stored.
                return BaseDescriptor?.PropertyName;
            }
        }
    }
}
