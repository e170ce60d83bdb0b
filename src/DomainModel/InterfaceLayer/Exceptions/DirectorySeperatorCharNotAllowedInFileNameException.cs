using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that a directory seperator char was used in a file name.
    /// </summary>
    public sealed class DirectorySeperatorCharNotAllowedInFileNameException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public DirectorySeperatorCharNotAllowedInFileNameException()
            : base(InterfaceLayerMessages.DirectorySeperatorCharNotAllowedInFileNameException())
        {
        }
    }
}
