using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that an operation on a list cannot be performed.
    /// </summary>
    public sealed class CannotPerformListOperationException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="listName">Name of the corresponding list.
        /// </param>
        /// <param name="operationDescription">Operation description.
        /// </param>
        /// <param name="elementName">Name of the element.
        /// </param>
        public CannotPerformListOperationException(string listName, string operationDescription, string elementName)
            : base(InterfaceLayerMessages.CannotPerformListOperationMessage(listName, operationDescription, elementName))
        {
        }
    }
}
