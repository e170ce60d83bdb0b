using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception that indicates that file name rooted error happened.
    /// </summary>
    public sealed class FileNameRootedException : BaseEntityException
    {
        #region Constructor

        /// <summary>
        /// Class constructor.
        /// </summary>
        public FileNameRootedException()
            : base(InterfaceLayerMessages.FileNameRootedError())
        {
        }

        #endregion
    }
}
