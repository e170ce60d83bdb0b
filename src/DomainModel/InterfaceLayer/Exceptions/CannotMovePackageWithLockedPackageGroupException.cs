using System;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that an operation tries to move a package containing a locked package group.
    /// </summary>
    public sealed class CannotMovePackageWithLockedPackageGroupException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="packageGroupName">The name of the index package group.
        /// </param>
        /// <param name="packageName">The name of the package
        /// </param>
        public CannotMovePackageWithLockedPackageGroupException(string packageGroupName, string packageName)
            : base(InterfaceLayerMessages.CannotMovePackageWithLockedPackageGroupMessage(packageGroupName, packageName))
        {
        }
    }
}
