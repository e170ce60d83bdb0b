using System;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that an operation tries to set a period less than or equal to zero.
    /// </summary>
    public sealed class PeriodGreaterZeroException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public PeriodGreaterZeroException()
            : base(InterfaceLayerMessages.PeriodGreaterZeroMessage())
        {
        }
    }
}
