using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that a name starts or ends with white space.
    /// </summary>
    public sealed class NameStartsOrEndsWithWhiteSpaceException : BaseEntityException
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public NameStartsOrEndsWithWhiteSpaceException()
            : base(InterfaceLayerMessages.NameStartsOrEndsWithWhiteSpaceMessage())
        {
        }
    }
}
