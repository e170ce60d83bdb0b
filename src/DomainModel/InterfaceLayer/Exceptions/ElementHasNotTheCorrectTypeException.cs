using System;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that an element of a wrong type was encountered.
    /// </summary>
    public sealed class ElementHasNotTheCorrectTypeException : BaseEntityException
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="generalType">Type name (depending on the situation this can be a unique ID as well).
        /// </param>
        /// <param name="specificType">Type name (depending on the situation this can be a unique ID as well).
        /// </param>
        public ElementHasNotTheCorrectTypeException(string generalType, string specificType)
            : base(InterfaceLayerMessages.ElementHasNotTheCorrectTypeMessage(generalType, specificType))
        {
        }
    }
}
