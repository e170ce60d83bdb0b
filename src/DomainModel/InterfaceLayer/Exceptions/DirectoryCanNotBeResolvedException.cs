using System;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that a path can no be resolved to a directory info.
    /// </summary>
    public sealed class DirectoryCanNotBeResolvedException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="directoryPath">The path to be resolved.
        /// </param>
        /// <param name="errorMessage">The error message.
        /// </param>
        public DirectoryCanNotBeResolvedException(string directoryPath, string errorMessage)
            : base(InterfaceLayerMessages.DirectoryCanNotBeResolvedExceptionMessage(directoryPath, errorMessage))
        {
        }
    }
}
