using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that a name used as C identifier contains characters that are not allowed.
    /// </summary>
    public sealed class NameCIdentifierNotAllowedCharactersException : BaseEntityException
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public NameCIdentifierNotAllowedCharactersException()
            : base(InterfaceLayerMessages.NameCIdentifierNotAllowedCharactersMessage())
        {
        }
    }
}
