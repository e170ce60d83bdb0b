using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if the TransmissionPeriod of an AutosarBswSchedEventCyclic is set to a negative value.
    /// </summary>
    [Serializable]
    public sealed class TransmissionPeriodCannotBeSetToNegativeValueException : BaseEntityException
    {
        /// <summary>
        /// Takes the rejected value as a string, so the caller formats the number before throwing.
        /// </summary>
        public TransmissionPeriodCannotBeSetToNegativeValueException(string propertyValue)
            : base(InterfaceLayerMessages.TransmissionPeriodCannotBeSetToNegativeValueMessage(propertyValue))
        {

        }
    }
}
