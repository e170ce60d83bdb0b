using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that a name cannot be written because of a locked local type.
    /// </summary>
    public sealed class NameNonWritableByLockedLocalTypeException : BaseEntityException
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public NameNonWritableByLockedLocalTypeException()
            : base(InterfaceLayerMessages.NameNonWritableByLockedLocalTypeMessage())
        {
        }
    }
}
