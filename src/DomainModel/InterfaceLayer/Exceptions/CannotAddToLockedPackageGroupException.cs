using System;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that an operation tries to move a element to a read only package group.
    /// </summary>
    public sealed class CannotAddToLockedPackageGroupException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public CannotAddToLockedPackageGroupException()
            : base(InterfaceLayerMessages.CannotAddToLockedPackageGroupMessage())
        {
        }
    }
}
