using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception that describes an invalid access to a constant value.
    /// </summary>
    public sealed class ConstantValueHelperException : BaseEntityException
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="correspondingMessage">The corresponding message.</param>
        public ConstantValueHelperException(RawMessage correspondingMessage)
            : base(correspondingMessage)
        {
        }
    }
}
