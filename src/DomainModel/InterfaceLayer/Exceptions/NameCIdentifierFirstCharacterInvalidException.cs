using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that the first character of a name used as C identifier is invalid.
    /// </summary>
    public sealed class NameCIdentifierFirstCharacterInvalidException : BaseEntityException
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public NameCIdentifierFirstCharacterInvalidException()
            : base(InterfaceLayerMessages.NameCIdentifierFirstCharacterInvalidMessage())
        {
        }
    }
}
