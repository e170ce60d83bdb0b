using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if a passed PauseTime is bigger than the StopTime.
    /// </summary>
    [Serializable]
    public sealed class StopTimeSmallerThanPauseTimeException : BaseEntityException
    {
        /// <summary>
        /// Carries no times; the message comes from a builder whose name differs from this class
        /// name.
        /// </summary>
        public StopTimeSmallerThanPauseTimeException()
            : base(InterfaceLayerMessages.InvalidStopTimeSmallerThanPauseTimeMessage())
        {

        }
    }
}
