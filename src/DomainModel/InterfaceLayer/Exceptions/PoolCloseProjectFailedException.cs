using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Indicates that the pool close project failed.
    /// </summary>
    public sealed class PoolCloseProjectFailedException : PoolBaseException
    {
        #region Constructor

        /// <summary>
        /// Constructor of PoolCloseProjectFailedException.
        /// </summary>
        public PoolCloseProjectFailedException()
            : base()
        {
        }

        #endregion
    }
}
