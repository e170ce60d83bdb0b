using System;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that an element was of the wrong type in this situation.
    /// </summary>
    public sealed class ElementTypeWrongException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="alternatives">Alternatives.
        /// </param>
        public ElementTypeWrongException(string alternatives)
            : base(InterfaceLayerMessages.ElementTypeWrongMessage(alternatives))
        {
        }
    }
}
