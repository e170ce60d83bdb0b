using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception indicating that MAC Range is empty.
    /// </summary>
    public sealed class MacRangeEmptyException : BaseEntityException
    {
        #region Constructors

        /// <summary>
        /// Class constructor.
        /// </summary>
        public MacRangeEmptyException()
            : base(InterfaceLayerMessages.MacRangeEmptyException())
        { }

        #endregion
    }
}
