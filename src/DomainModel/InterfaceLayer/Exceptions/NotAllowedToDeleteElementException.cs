using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception that indicates that the deletion of a element is not allowed.
    /// </summary>
    public sealed class NotAllowedToDeleteElementException : BaseEntityException
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="elementName">Element name.</param>
        public NotAllowedToDeleteElementException(string elementName)
            : base(InterfaceLayerMessages.NotAllowedToDeleteElementMessage(elementName))
        {
        }

        #endregion
    }
}
