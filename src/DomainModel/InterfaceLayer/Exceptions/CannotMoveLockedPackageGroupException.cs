using System;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that an operation tries to move a locked package group.
    /// </summary>
    public sealed class CannotMoveLockedPackageGroupException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
         /// <param name="packageGroupName">The name of the index package group.
        /// </param>
        public CannotMoveLockedPackageGroupException(string packageGroupName)
            : base(InterfaceLayerMessages.CannotMoveLockedPackageGroupMessage(packageGroupName))
        {
        }
    }
}
