using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that an operation tries to add an ECU configuration item that is not supported to the list.
    /// </summary>
    public sealed class InvalidEcuConfigurationException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public InvalidEcuConfigurationException()
            : base(InterfaceLayerMessages.InvalidEcuConfigurationMessage())
        {
        }
    }
}
