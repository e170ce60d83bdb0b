/*
 * Property-change event arguments that also record the owning element and, optionally, the
 * descriptor of the changed member.
 */
using System.ComponentModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    public sealed class PropagatePropertyChangedEventArgs : PropertyChangedEventArgs, IPropagateChangedEventArgs
    {
        /// <summary>
        /// baseDescriptor defaults to null, so callers may pass only owner and name. PropertyName
        /// comes from the base class, not from the descriptor.
        /// </summary>
        public PropagatePropertyChangedEventArgs(IBaseElement owner, string propertyName, IBaseDescriptor baseDescriptor = null)
            : base(propertyName)
        {
            BaseDescriptor = baseDescriptor;
            Owner = owner;
        }

        public IBaseDescriptor BaseDescriptor { get; private set; }

        public IBaseElement Owner { get; private set; }
    }
}
