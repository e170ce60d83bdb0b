using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that a fibex element cannot be added to the system.
    /// </summary>
    public class FibexElementCannotBeAddedToSystemException : SystemsException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="element">The FIBEX element.</param>
        /// <param name="system">The system.</param>
        public FibexElementCannotBeAddedToSystemException(IFibexElement element, ISystem system)
            : base(InterfaceLayerMessages.FibexElementCannotBeAddedToSystemMessage(element, system))
        {
        }
    }
}
