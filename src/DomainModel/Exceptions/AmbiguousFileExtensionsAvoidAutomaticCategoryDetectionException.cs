using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if during parsing a file path the kind of parsing is undefined (any text can be body if the file extension has not been set explicitly).
    /// </summary>
    [Serializable]
    public sealed class AmbiguousFileExtensionsAvoidAutomaticCategoryDetectionException : BaseEntityException
    {
        /// <summary>
        /// The caller supplies the whole message, so the text can name the path being parsed.
        /// </summary>
        public AmbiguousFileExtensionsAvoidAutomaticCategoryDetectionException(RawMessage message)
            : base(message)
        {
        }
    }
}
