using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that a pause time is bigger than the stop time.
    /// </summary>
    public sealed class PauseTimeBiggerThanStopTimeException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public PauseTimeBiggerThanStopTimeException()
            : base(InterfaceLayerMessages.BreakTimeBiggerthanStopTimeMessage())
        {
        }
    }
}
