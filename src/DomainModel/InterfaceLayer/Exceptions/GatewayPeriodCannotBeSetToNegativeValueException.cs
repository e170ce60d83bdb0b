using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception that indicates that a property were attempted to set to negative value.
    /// </summary>
    public sealed class GatewayPeriodCannotBeSetToNegativeValueException : BaseEntityException
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="propertyValue">The value.</param>
        public GatewayPeriodCannotBeSetToNegativeValueException(string propertyValue)
            : base(InterfaceLayerMessages.GatewayPeriodCannotBeSetToNegativeValueMessage(propertyValue))
        {
        }
        #endregion
    }
}
