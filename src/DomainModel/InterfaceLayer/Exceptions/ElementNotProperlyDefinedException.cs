using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that an operation expects that an element is properly defined.
    /// </summary>
    public sealed class ElementNotProperlyDefinedException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="name">The name of the element.
        /// </param>
        public ElementNotProperlyDefinedException(string name)
            : base(InterfaceLayerMessages.ElementNotProperlyDefinedMessage(name))
        {
        }
    }
}
