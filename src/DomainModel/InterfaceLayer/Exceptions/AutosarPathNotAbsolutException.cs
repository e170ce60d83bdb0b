using System;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that an operation tries to work with a relative autosar path.
    /// </summary>
    public sealed class AutosarPathNotAbsolutException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="path">The AUTOSAR path.
        /// </param>
        public AutosarPathNotAbsolutException(string path)
            : base(InterfaceLayerMessages.AutosarPathNotAbsolutMessage(path))
        {
        }
    }
}
