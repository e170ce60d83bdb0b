using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that a name used as C identifier exceeds the maximum length.
    /// </summary>
    public sealed class NameCIdentifierExceedMaximumLengthException : BaseEntityException
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public NameCIdentifierExceedMaximumLengthException()
            : base(InterfaceLayerMessages.NameCIdentifierExceedMaximumLengthMessage())
        {
        }
    }
}
