using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation in which the name already exists in the given namespace.
    /// </summary>
    public sealed class NameExistsInNamespaceException : BaseEntityException
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public NameExistsInNamespaceException()
            : base(InterfaceLayerMessages.NameExistsInNamespaceMessage())
        {
        }
    }
}
