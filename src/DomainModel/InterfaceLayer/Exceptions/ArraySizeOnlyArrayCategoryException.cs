using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception that indicates that an invalid operation tries to set one dimensioned instead of multi-dimesioned.
    /// </summary>
    public sealed class ArraySizeOnlyArrayCategoryException : BaseEntityException
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="correspondingMessage">The corresponding message.</param>
        public ArraySizeOnlyArrayCategoryException(RawMessage correspondingMessage)
            : base(correspondingMessage)
        {
        }
    }
}
