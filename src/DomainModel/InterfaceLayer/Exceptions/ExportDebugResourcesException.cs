using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception that indicates that the exporting of debug resources failed.
    /// </summary>
    public sealed class ExportDebugResourcesException : BaseEntityException
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="compilerName">The name of the compiler.</param>
        public ExportDebugResourcesException(string compilerName)
            : base(InterfaceLayerMessages.ExportDebugResourcesMessages(compilerName))
        {
        }

        #endregion
    }
}
