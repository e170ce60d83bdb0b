using System;
using System.Linq;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that an operation tries to remove a element from a read only package group.
    /// </summary>
    public sealed class CannotRemoveFromPackageGroupWithLockedOwnerException : BaseEntityException
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public CannotRemoveFromPackageGroupWithLockedOwnerException()
            : base(InterfaceLayerMessages.CannotRemoveFromPackageGroupWithLockedOwnerMessage())
        {
        }
    }
}
