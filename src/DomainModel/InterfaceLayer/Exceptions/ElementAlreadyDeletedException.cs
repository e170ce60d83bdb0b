using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception that indicates that a method was called on a deleted element.
    /// </summary>
    public sealed class ElementAlreadyDeletedException : BaseEntityException
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="typeName">Source type name.</param>
        public ElementAlreadyDeletedException(string typeName)
            : base(InterfaceLayerMessages.ElementAlreadyDeletedMessage(typeName))
        {
        }

        #endregion
    }
}
