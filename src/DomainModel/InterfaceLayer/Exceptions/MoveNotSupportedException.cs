using System;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that an op eration tried to relocate a location using the target element.
    /// </summary>
    public sealed class MoveNotSupportedException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="source">Source elementtype.
        /// </param>
        /// <param name="target">Target elementtype.
        /// </param>
        public MoveNotSupportedException( IARObject source, IARObject target)
            :
            base(InterfaceLayerMessages.MoveNotSupportedMessage(source, target))
        {
        }
    }
}
