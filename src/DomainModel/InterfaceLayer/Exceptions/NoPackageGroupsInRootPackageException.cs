using System;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that a package group was used in the root package of a project.
    /// </summary>
    public sealed class NoPackageGroupsInRootPackageException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NoPackageGroupsInRootPackageException()
            : base(InterfaceLayerMessages.NoPackageGroupsInRootPackageMessage())
        {
        }
    }
}
