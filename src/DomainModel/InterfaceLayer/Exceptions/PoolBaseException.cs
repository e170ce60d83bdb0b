using torneTec.SystemDesk.Core.Exceptions;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Generic class for exceptions related to pool (abstract).
    /// </summary>
    public abstract class PoolBaseException : BaseException
    {
        #region Constructor

        /// <summary>
        /// Class constructor.
        /// </summary>
        protected PoolBaseException()
        {
        }

        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="message">The message text.</param>
        protected PoolBaseException(string message)
            : base(message)
        {
        }

        #endregion Constructor
    }
}
