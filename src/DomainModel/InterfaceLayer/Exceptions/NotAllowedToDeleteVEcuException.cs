using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception that indicates that a V-ECU cannot be deleted.
    /// </summary>
    public sealed class NotAllowedToDeleteVEcuException : BaseEntityException
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public NotAllowedToDeleteVEcuException()
            : base(InterfaceLayerMessages.NotAllowedToDeleteVecuMessage())
        {
        }

        #endregion
    }
}
