using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that a circular definition of AUTOSAR Data type is found.
    /// </summary>
    public sealed class CircularAdtDefinitionException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="correspondingMessage">Corresponding message.
        /// </param>
        public CircularAdtDefinitionException(RawMessage correspondingMessage)
            : base(correspondingMessage)
        {
        }
    }
}
