using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if the error code is not within the given interval.
    /// </summary>
    [Serializable]
    public class ErrorCodeNotWithinGivenIntervalException : BaseEntityException
    {
        /// <summary>
        /// The message is a literal here, unlike the others, and states the allowed range as 0 to
        /// 63 inclusive.
        /// </summary>
        public ErrorCodeNotWithinGivenIntervalException()
            : base("The specified error code is not in the interval of [0...63].")
        {
        }
    }
}
