using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that the operation for a CompuMethod is invalid.
    /// </summary>
    public sealed class CompuMethodException : BaseEntityException
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="correspondingMessage">The corresponding message.</param>
        public CompuMethodException(RawMessage correspondingMessage)
            : base(correspondingMessage)
        {
        }
    }
}
