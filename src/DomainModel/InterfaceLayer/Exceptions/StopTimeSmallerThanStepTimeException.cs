using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if a passed StopTime is smaller than the StepTime.
    /// </summary>
    [Serializable]
    public sealed class StopTimeSmallerThanStepTimeException : BaseEntityException
    {
        /// <summary>
        /// Carries no times; the message comes from InvalidStopTimeMessage, whose name differs from
        /// this class name.
        /// </summary>
        public StopTimeSmallerThanStepTimeException()
            : base(InterfaceLayerMessages.InvalidStopTimeMessage())
        {

        }
    }
}
