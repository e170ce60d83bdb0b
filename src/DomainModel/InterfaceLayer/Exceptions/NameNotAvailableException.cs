using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that the name should not be used.
    /// </summary>
    public sealed class NameNotAvailableException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="name">The name of the locally defined type.
        /// </param>
        public NameNotAvailableException(string name)
            : base(InterfaceLayerMessages.NameNotAvailableMessage(name))
        {
        }
    }
}
