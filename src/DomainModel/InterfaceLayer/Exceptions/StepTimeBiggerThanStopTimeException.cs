using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if a passed Step Time is bigger than the StopTime
    /// </summary>
    [Serializable]
    public sealed class StepTimeBiggerThanStopTimeException : BaseEntityException
    {
        /// <summary>
        /// Carries no times, so the message cannot quote the step and stop values that clashed.
        /// </summary>
        public StepTimeBiggerThanStopTimeException()
            : base(InterfaceLayerMessages.StepTimeBiggerThanStopTimeMessage())
        {

        }
    }
}
