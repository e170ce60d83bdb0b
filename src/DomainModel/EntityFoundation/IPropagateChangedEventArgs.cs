using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>
    /// Carries the source of a propagated change; both BaseDescriptor and Owner are null after
    /// deletion.
    /// </summary>
    public interface IPropagateChangedEventArgs
    {
        /// <summary>
        /// This value is null, if the value got deleted.
        /// </summary>
        IBaseDescriptor BaseDescriptor { get; }

        /// <summary>
        /// This value is null, if the value got deleted.
        /// </summary>
        IBaseElement Owner { get; }

        /// <summary>
        /// This is filled it the value is a ReadWritePropertyDescriptor.
        /// </summary>
        string PropertyName { get; }

    }
}
