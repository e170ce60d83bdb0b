using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if the ReceptionPeriod of an AutosarBswSchedEventQueued is set to a negative value.
    /// </summary>
    [Serializable]
    public sealed class ReceptionPeriodCannotBeSetToNegativeValueException : BaseEntityException
    {
        /// <summary>
        /// Takes the rejected value as a string, so the caller formats the number before throwing.
        /// </summary>
        public ReceptionPeriodCannotBeSetToNegativeValueException(string propertyValue)
            : base(InterfaceLayerMessages.ReceptionPeriodCannotBeSetToNegativeValueMessage(propertyValue))
        {

        }
    }
}
