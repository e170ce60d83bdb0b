using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception indicating that MAC Range is invalid.
    /// </summary>
    public sealed class MacRangeInvalidException : BaseEntityException
    {
        #region Constructors

        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="macRange">The MAC Range.</param>
        /// <param name="errorMessage">Error description.</param>
        public MacRangeInvalidException(string macRange, string errorMessage)
            :
            base(InterfaceLayerMessages.MacRangeInvalidException(macRange, errorMessage)) { }

        #endregion
    }
}
