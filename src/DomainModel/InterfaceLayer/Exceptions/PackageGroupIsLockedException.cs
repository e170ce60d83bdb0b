using System;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that a write operation tries to change a locked package group.
    /// </summary>
    public sealed class PackageGroupIsLockedException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public PackageGroupIsLockedException()
            : base(InterfaceLayerMessages.PackageGroupIsLockedMessage())
        {
        }
    }
}
